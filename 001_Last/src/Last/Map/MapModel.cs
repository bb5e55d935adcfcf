/*
 * Exposes a native map object held by the IL2CPP runtime to managed code through Il2CppInterop,
 * covering the map's master records, its entity, puppet and property groups, its mapping data and
 * its BGM, step and encounter settings. The static constructor finds the native class first, then
 * looks up each field by name and each method by token, and keeps the results in the static nint
 * handles; every wrapper below depends on them. A method wrapper checks the instance, puts any
 * arguments into a stackalloc array, runs the native method with il2cpp_runtime_invoke and
 * rethrows a native exception. It then turns the result into a pooled wrapper, a managed string or
 * an unboxed value. The field properties near the end run no native method at all: they read or
 * write memory at the field's offset inside the native object, and use a GC write barrier when
 * they store a reference.
 */
using System;

namespace Last.Map
{
    /// <summary>
    /// Each instance stands for one native object, given by the pointer passed to the constructor
    /// near the end of the class. Every instance member either calls into that object or reads its
    /// memory, so the wrapper keeps no map state of its own besides that pointer. Two wrappers
    /// around the same pointer therefore see the same data.
    /// </summary>
    public class MapModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static EntityDefaultKey field. It is used with the static get and set
        /// calls, which need no instance pointer, unlike the handles that follow it. It stays zero
        /// until the static constructor fills it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntityDefaultKey;

        /// <summary>
        /// From here on the field handles describe instance fields. A property adds
        /// il2cpp_field_get_offset of the handle to the object's address to reach the field, so a
        /// handle is useful only together with a live instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mapMasterEntity;

        private static readonly nint NativeFieldInfoPtr_areaMasterEntity;

        /// <summary>
        /// Handle for an int field. The mapId property reads and writes four bytes at its offset
        /// with no write barrier, because an int holds no reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mapId;

        private static readonly nint NativeFieldInfoPtr_loopType;

        private static readonly nint NativeFieldInfoPtr_areaType;

        /// <summary>
        /// Handle for a bool field. The isAreaTypeWorld field property reads the stored byte
        /// directly, while the IsAreaTypeWorld property runs a native getter. The two are separate
        /// routes: one reads memory and the other runs native code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isAreaTypeWorld;

        private static readonly nint NativeFieldInfoPtr_isFreeSaveArea;

        /// <summary>
        /// Handle for the stored game object reference. The gameObject field property uses it
        /// directly, while the GameObject property goes through the native getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;

        private static readonly nint NativeFieldInfoPtr_mapColliderCreator;

        private static readonly nint NativeFieldInfoPtr_assetData;

        /// <summary>
        /// Handle for a dictionary from group name to a list of field entities. The property built
        /// on it wraps the same native dictionary rather than a copy, so changing its contents
        /// changes the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_allEntityGroupList;

        private static readonly nint NativeFieldInfoPtr_allBirdviewPuppetGroupList;

        private static readonly nint NativeFieldInfoPtr_allColliderEntityGroupList;

        /// <summary>
        /// Handle for the dictionary from group name to property-entity lists.
        /// GetEntityPropertyList returns a value of the same type through native code, while this
        /// handle gives raw access to the field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entityPropertyList;

        /// <summary>
        /// Handle for the single list of property entities. Its element type is PropertyEntity,
        /// which is the kind of type argument GetCurrentEntityPropertyList&lt;T&gt; can be closed
        /// over.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentEntityPropertyList;

        private static readonly nint NativeFieldInfoPtr_entityKeyList;

        private static readonly nint NativeFieldInfoPtr_currentMappingData;

        private static readonly nint NativeFieldInfoPtr_collisionMappingData;

        /// <summary>
        /// Handles for the three mapping-data lists (current, collision, hidden passage). Each has
        /// a native getter, a native setter and a raw field property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hiddenPassageMappingData;

        private static readonly nint NativeFieldInfoPtr_hiddenPassageGroupList;

        private static readonly nint NativeFieldInfoPtr_attribute;

        private static readonly nint NativeFieldInfoPtr_conversionFootId;

        private static readonly nint NativeFieldInfoPtr_transportationCollision;

        private static readonly nint NativeFieldInfoPtr_transportationMappingData;

        private static readonly nint NativeFieldInfoPtr_damageFloorData;

        private static readonly nint NativeFieldInfoPtr_telepoPoints;

        /// <summary>
        /// The string passed to GetIl2CppField for this handle must match the native field name
        /// exactly, so its spelling has to stay as it appears in that lookup call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_transportationCollisionLyaer;

        /// <summary>
        /// Handle for the storage behind MaskSprite. The static constructor looks up its
        /// angle-bracketed name exactly as written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MaskSprite_k__BackingField;

        /// <summary>
        /// Handle for a list of MapSenarioBgmId entries. This class has no wrapper that reads it,
        /// apart from the raw field property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_replaceMiscBgmIdList;

        /// <summary>
        /// From here on the handles are native MethodInfo pointers, passed as the first argument of
        /// il2cpp_runtime_invoke. The suffix of each name spells out visibility, return type and
        /// parameter types, which gives overloads such as the two GetIsLoop entries different
        /// names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MaskSprite_Public_get_Sprite_0;

        /// <summary>
        /// The native setter is private. It is still reachable because il2cpp_runtime_invoke does
        /// not apply C# accessibility.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_MaskSprite_Private_set_Void_Sprite_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_MapAssetData_0;

        private static readonly nint NativeMethodInfoPtr_get_MapColliderCreator_Public_get_MapColliderCreator_0;

        private static readonly nint NativeMethodInfoPtr_GetMapMaster_Private_Map_0;

        private static readonly nint NativeMethodInfoPtr_GetAreaMaster_Private_Area_0;

        private static readonly nint NativeMethodInfoPtr_GetId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAreaId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTitleId_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_GetAreaNameId_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_GetMapScriptName_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_GetMapGroupName_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_GetBackdropColor_Public_Color_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBgmId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ReplaceMiscBgmId_Public_Static_Int32_List_1_MapSenarioBgmId_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetReplaceMiscBgmIdList_Public_Static_Void_byref_List_1_MapSenarioBgmId_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetEnvironmentalSeId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetReverbFlag_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAreaType_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetLoopType_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetRequiredStepsRange_Public_RequiredStepsRange_0;

        private static readonly nint NativeMethodInfoPtr_GetSubtractSteps_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetEncountEffectId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetEncountTargetVisibility_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsAreaTypeWorld_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsFreeSaveArea_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetIsLoop_Public_Void_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIsLoop_Public_Void_byref_Boolean_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetMapName_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_AssetData_Public_get_MapAssetData_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentMappingData_Public_get_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_get_CollisionMappingData_Public_get_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_get_HiddenPassageMappingData_Public_get_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_get_Attribute_Public_get_MapAttribute_0;

        private static readonly nint NativeMethodInfoPtr_get_ConversionFootId_Public_get_Dictionary_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TransportationCollision_Public_get_Dictionary_2_Int32_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_TransportationMappingData_Public_get_Dictionary_2_Int32_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_get_DamageFloorData_Public_get_DamageFloor_0;

        private static readonly nint NativeMethodInfoPtr_get_TelepoPoints_Public_get_Il2CppReferenceArray_1_TelepoPointData_0;

        private static readonly nint NativeMethodInfoPtr_get_EntityKeyList_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_TransportationColliderLayer_Public_get_Layers_0;

        private static readonly nint NativeMethodInfoPtr_SetMapComponent_Public_Void_GameObject_MapColliderCreator_0;

        private static readonly nint NativeMethodInfoPtr_SetCurrentMappingData_Public_Void_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_SetCollisionMappingData_Public_Void_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_SetHiddenPassageMappingData_Public_Void_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_SetMapAttribute_Public_Void_MapAttribute_0;

        private static readonly nint NativeMethodInfoPtr_SetHiddenPassageGroupList_Public_Void_Dictionary_2_Int32_HiddenPassageGroup_0;

        private static readonly nint NativeMethodInfoPtr_SetTransportationCollision_Public_Void_Dictionary_2_Int32_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_SetTransportationMappingData_Public_Void_Dictionary_2_Int32_List_1_Il2CppObjectBase_0;

        private static readonly nint NativeMethodInfoPtr_SetDamageFloorData_Public_Void_DamageFloor_0;

        private static readonly nint NativeMethodInfoPtr_SetTelepoPoints_Public_Void_Il2CppReferenceArray_1_TelepoPointData_0;

        private static readonly nint NativeMethodInfoPtr_SetEntities_Public_Void_String_List_1_FieldEntity_0;

        private static readonly nint NativeMethodInfoPtr_SetTransportationCollisionLyaer_Public_Void_Layers_0;

        private static readonly nint NativeMethodInfoPtr_SetBirdviewPuppets_Public_Void_String_List_1_BirdViewPuppet_0;

        private static readonly nint NativeMethodInfoPtr_SetEntityProperties_Public_Void_String_List_1_PropertyEntity_0;

        private static readonly nint NativeMethodInfoPtr_SetupCurrentPropertyList_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetAllEventEntitiesEnable_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetEntitiesEnable_Public_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetSceneryMaskSprite_Public_Void_Sprite_0;

        private static readonly nint NativeMethodInfoPtr_GetEntitysDefault_Public_List_1_FieldEntity_0;

        private static readonly nint NativeMethodInfoPtr_GetEntitiesEvent_Public_List_1_FieldEntity_String_0;

        private static readonly nint NativeMethodInfoPtr_GetBirdViewPuppetsDefault_Public_List_1_BirdViewPuppet_0;

        private static readonly nint NativeMethodInfoPtr_GetBirdViewPuppetsEvent_Public_List_1_BirdViewPuppet_String_0;

        private static readonly nint NativeMethodInfoPtr_GetColliderEntityDefault_Public_List_1_FieldColliderEntity_0;

        private static readonly nint NativeMethodInfoPtr_GetColliderEntitiesEvent_Public_List_1_FieldColliderEntity_String_0;

        private static readonly nint NativeMethodInfoPtr_GetEntityPropertyList_Public_Dictionary_2_String_List_1_PropertyEntity_0;

        /// <summary>
        /// Handle for the open generic method definition. GetCurrentEntityPropertyList&lt;T&gt;
        /// does not invoke it as is: MethodInfoStoreGeneric first closes it over a concrete T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCurrentEntityPropertyList_Public_List_1_T_0;

        private static readonly nint NativeMethodInfoPtr_GetScript_Public_TextAsset_String_0;

        private static readonly nint NativeMethodInfoPtr_GetHiddenPassageGroupList_Public_Dictionary_2_Int32_HiddenPassageGroup_0;

        private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter rather than reading the field itself. Any
        /// logic in those native methods therefore runs, whereas the _MaskSprite_k__BackingField
        /// property reads the field's memory directly.
        /// </summary>
        public unsafe UnityEngine.Sprite MaskSprite
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called only for its check. It throws if this wrapper no longer refers to a live
                // native object, so the failure happens before any native call. The result is
                // thrown away and the pointer is fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No argument array is passed because the getter has no parameters. exc receives a
                // pointer to a native exception object, or zero if the call returned normally.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskSprite_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a nonzero exc into a managed exception and throws it, so the returned
                // pointer is used only after a call that succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Sprite result;
                // A zero return means the native getter gave null. Mapping it to null here keeps
                // the pool from being asked to wrap address zero.
                if (intPtr != IntPtr.Zero)
                {
                    // The pool returns a wrapper for the native sprite, reusing a cached one for
                    // the same pointer if it has one. The sprite itself is not copied.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per parameter. The array lives on the stack only for this call, and
                // il2cpp_runtime_invoke reads it before returning.
                IntPtr* args = stackalloc IntPtr[1];
                // A null sprite becomes IntPtr.Zero instead of throwing, so whether null is
                // accepted is left to the native setter.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The result pointer is ignored because the setter returns nothing. Only exc is
                // checked on the next line.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaskSprite_Private_set_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper over a native getter. Like the other reference-returning members, it
        /// yields null when the native side returns a null reference.
        /// </summary>
        public unsafe MapColliderCreator MapColliderCreator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks the instance first, so a wrapper whose native object is gone fails here
                // rather than inside native code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapColliderCreator_Public_get_MapColliderCreator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                MapColliderCreator result;
                // Zero means the native getter returned null. Any other value is wrapped by the
                // pool as a MapColliderCreator.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapColliderCreator>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native GetMapMaster, whose handle name marks it private in the native class,
        /// and wraps the master record it returns. The mapMasterEntity field property further down
        /// reads a field of the same type without running this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Last.Data.Master.Map GetMapMaster()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no arguments, so the argument pointer is null, the same as
            // in every other parameterless wrapper here.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapMaster_Private_Map_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Last.Data.Master.Map result;
            // A map with no master record gives null here rather than an exception, so callers
            // must check the result.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Map>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same pattern as GetMapMaster, but for the area master record. areaMasterEntity is the
        /// matching raw field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Last.Data.Master.Area GetAreaMaster()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaMaster_Private_Area_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Last.Data.Master.Area result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Area>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns an int by unboxing. il2cpp_runtime_invoke hands back value-type results as a
        /// boxed object, and the wrapper reads four bytes from the box's data. For example, a box
        /// holding 12 gives 12 here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // as int copies the value out, so nothing depends on the box afterwards.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same unboxing path as GetId, run against a different native method. The int comes
        /// straight from native code with no check on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338414, RefRangeEnd = 338419, XrefRangeStart = 338413, XrefRangeEnd = 338414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetAreaId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts the returned native string into a managed string. A zero pointer, meaning a
        /// null native string, comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338425, RefRangeEnd = 338426, XrefRangeStart = 338419, XrefRangeEnd = 338425, MetadataInitTokenRva = 26312480L, MetadataInitFlagRva = 34619044L)]
        public unsafe string GetTitleId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleId_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the characters, so the managed string stays valid after
            // the native string is collected.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same string path as GetTitleId. A null native result gives a null managed string, not an
        /// empty one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338432, RefRangeEnd = 338433, XrefRangeStart = 338426, XrefRangeEnd = 338432, MetadataInitTokenRva = 26312232L, MetadataInitFlagRva = 34619045L)]
        public unsafe string GetAreaNameId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaNameId_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Runs the native method and converts its string result. Nothing is cached on the managed
        /// side, so each call crosses into native code again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338433, XrefRangeEnd = 338443, MetadataInitTokenRva = 26312460L, MetadataInitFlagRva = 34619046L)]
        public unsafe string GetMapScriptName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapScriptName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same as the other string getters: invoke, rethrow any native exception, convert the
        /// string or return null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338446, RefRangeEnd = 338451, XrefRangeStart = 338443, XrefRangeEnd = 338446, MetadataInitTokenRva = 26312424L, MetadataInitFlagRva = 34619047L)]
        public unsafe string GetMapGroupName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapGroupName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns whatever int the native method yields. No BGM replacement happens in the managed
        /// code; any choice between IDs is made inside the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338468, RefRangeEnd = 338473, XrefRangeStart = 338454, XrefRangeEnd = 338468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetBgmId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBgmId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed int. The exception check before it means this dereference runs
            // only after a normal return.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Int getter with the same invoke-and-unbox steps as GetId.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338500, RefRangeEnd = 338503, XrefRangeStart = 338499, XrefRangeEnd = 338500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetEnvironmentalSeId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnvironmentalSeId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Despite the word Flag in its name, the result is unboxed as a full int, so callers get
        /// the native value without any conversion to bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338504, RefRangeEnd = 338505, XrefRangeStart = 338503, XrefRangeEnd = 338504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetReverbFlag()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverbFlag_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs native code for the area type. The areaType field property reads the stored int
        /// instead, without running any method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int GetAreaType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaType_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native counterpart of the loopType field property. It returns the int the native method
        /// computes or reads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int GetLoopType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoopType_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a struct by copying it out of the boxed result. The dereference copies the whole
        /// RequiredStepsRange, so its managed layout must match the native one byte for byte for
        /// its fields to read correctly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338509, RefRangeEnd = 338510, XrefRangeStart = 338505, XrefRangeEnd = 338509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RequiredStepsRange GetRequiredStepsRange()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredStepsRange_Public_RequiredStepsRange_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the struct out of the box in one dereference, so the returned value does not
            // refer to native memory.
            return *(RequiredStepsRange*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Int result unboxed from the native return, with the same steps as GetId.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338512, RefRangeEnd = 338513, XrefRangeStart = 338510, XrefRangeEnd = 338512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetSubtractSteps()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtractSteps_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Int result unboxed from the native return. The managed code does not check the value's
        /// range.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338514, RefRangeEnd = 338516, XrefRangeStart = 338513, XrefRangeEnd = 338514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetEncountEffectId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncountEffectId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Bool result read as a single byte from the boxed native return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338517, RefRangeEnd = 338518, XrefRangeStart = 338516, XrefRangeEnd = 338517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetEncountTargetVisibility()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncountTargetVisibility_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native getter. The isAreaTypeWorld field property, by contrast, reads the
        /// stored byte without running native code.
        /// </summary>
        public unsafe bool IsAreaTypeWorld
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAreaTypeWorld_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one byte from the box as bool, after the exception check has passed.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native getter for the free-save flag. The isFreeSaveArea field property gives direct
        /// access to the stored byte instead.
        /// </summary>
        public unsafe bool IsFreeSaveArea
        {
            [Il2CppInterop.Common.Attributes.CallerCount(55)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166394, RefRangeEnd = 166449, XrefRangeStart = 166394, XrefRangeEnd = 166449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFreeSaveArea_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// String getter. A null native string becomes null here, so callers that display the name
        /// should handle null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338530, RefRangeEnd = 338561, XrefRangeStart = 338530, XrefRangeEnd = 338530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetMapName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Native getter for the map's game object. The gameObject field property below reads the
        /// stored reference directly instead.
        /// </summary>
        public unsafe UnityEngine.GameObject GameObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UnityEngine.GameObject result;
                // A zero pointer gives null. A destroyed Unity object may still have a nonzero
                // pointer, so a non-null result does not on its own prove the object is alive.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter returning the asset data wrapper, or null when the native side holds none.
        /// </summary>
        public unsafe MapAssetData AssetData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetData_Public_get_MapAssetData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                MapAssetData result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapAssetData>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// The element type is the base interop type, so callers must convert each element to its
        /// real wrapper type themselves, for example with Cast or TryCast. The list wrapper refers
        /// to the native list itself, not a snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> CurrentMappingData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMappingData_Public_get_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
                if (intPtr != IntPtr.Zero)
                {
                    // Wraps the native list pointer as a list of Il2CppObjectBase. Reading
                    // elements later crosses into native code, so changes made on the native side
                    // show up through this wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Same shape as CurrentMappingData, but for the collision list. Its elements also need
        /// converting to their real type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> CollisionMappingData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionMappingData_Public_get_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Same shape as CurrentMappingData, but for the hidden-passage list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> HiddenPassageMappingData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HiddenPassageMappingData_Public_get_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter for the map attribute. SetMapAttribute is the matching native setter.
        /// </summary>
        public unsafe MapAttribute Attribute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attribute_Public_get_MapAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                MapAttribute result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapAttribute>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Dictionary from int to int, returned as a wrapper over the native dictionary. Each
        /// lookup through it crosses into native code, so callers that use it in a hot path may
        /// want to read it once.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ConversionFootId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversionFootId_Public_get_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Dictionary from int to game object, returned as a live wrapper. A missing entry follows
        /// native dictionary rules, so a key that is not there throws instead of returning null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject> TransportationCollision
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationCollision_Public_get_Dictionary_2_Int32_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Dictionary from int to a list of base interop objects. The elements of each inner list
        /// need converting, just as with CurrentMappingData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>> TransportationMappingData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationMappingData_Public_get_Dictionary_2_Int32_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter for the damage-floor data. It returns null when the native side holds
        /// none.
        /// </summary>
        public unsafe DamageFloor DamageFloorData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageFloorData_Public_get_DamageFloor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                DamageFloor result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageFloor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// An Il2CppReferenceArray wraps the native array in place. Indexing it reads each element
        /// pointer from native memory and wraps that element.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData> TelepoPoints
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelepoPoints_Public_get_Il2CppReferenceArray_1_TelepoPointData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter for the list of entity keys. It returns a live string list wrapper, and
        /// its elements are converted to managed strings when they are read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> EntityKeyList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityKeyList_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// The enum result is unboxed like an int. LayerSetting.Layers must have the same
        /// underlying width as the native enum for the read to be correct.
        /// </summary>
        public unsafe LayerSetting.Layers TransportationColliderLayer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationColliderLayer_Public_get_Layers_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the enum out of the boxed result with a single dereference.
                return *(LayerSetting.Layers*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Two reference arguments, each converted with Il2CppObjectBaseToPtr, so either one may be
        /// null and is then passed as zero. Nothing is stored on the managed side; the native
        /// method decides what to keep.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 330953, RefRangeEnd = 330955, XrefRangeStart = 330953, XrefRangeEnd = 330955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMapComponent(UnityEngine.GameObject obj, MapColliderCreator collider)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow parameter order: slot 0 is the game object and slot 1 the collider
            // creator. Swapping them would give the native method pointers of the wrong types.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exc;
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapComponent_Public_Void_GameObject_MapColliderCreator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the list pointer to the native setter. The CurrentMappingData property and the
        /// currentMappingData field property then read back whatever the native side stored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCurrentMappingData(Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> mapping)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null list becomes a zero pointer, so null reaches the native method rather than
            // being rejected here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentMappingData_Public_Void_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument setter pattern as SetCurrentMappingData, for the collision list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCollisionMappingData(Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> mapping)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCollisionMappingData_Public_Void_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument native setter for the hidden-passage mapping list. The wrapper passes
        /// the pointer on without checking it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHiddenPassageMappingData(Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> mapping)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHiddenPassageMappingData_Public_Void_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the attribute pointer to the native setter. The Attribute getter then reads it
        /// back through native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMapAttribute(MapAttribute attribute)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapAttribute_Public_Void_MapAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the dictionary from int to HiddenPassageGroup. GetHiddenPassageGroupList takes
        /// the same type as its return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHiddenPassageGroupList(Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup> hiddenPassageGroupList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hiddenPassageGroupList);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHiddenPassageGroupList_Public_Void_Dictionary_2_Int32_HiddenPassageGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the int-to-game-object dictionary to native code. The argument's types must match
        /// the native signature exactly, because the handle was resolved for that signature.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransportationCollision(Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject> transportationCollision)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transportationCollision);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransportationCollision_Public_Void_Dictionary_2_Int32_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the dictionary from int to mapping lists. Only the outer dictionary pointer is
        /// converted; the inner lists are native objects already.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransportationMappingData(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>> transportationMappingData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transportationMappingData);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransportationMappingData_Public_Void_Dictionary_2_Int32_List_1_Il2CppObjectBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument native setter for the damage-floor data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDamageFloorData(DamageFloor damageFloorData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageFloorData);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageFloorData_Public_Void_DamageFloor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the array wrapper's pointer to native code. The native side receives the same
        /// array, not a copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTelepoPoints(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData> telepoPoints)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(telepoPoints);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTelepoPoints_Public_Void_Il2CppReferenceArray_1_TelepoPointData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a group name and a list of field entities to native code. The name is converted
        /// into a new native string for this call, and a null name becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338587, RefRangeEnd = 338589, XrefRangeStart = 338561, XrefRangeEnd = 338587, MetadataInitTokenRva = 26312604L, MetadataInitFlagRva = 34619050L)]
        public unsafe void SetEntities(string entityGroup, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> entityList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // ManagedStringToIl2Cpp allocates the native string. Only the stack array refers to
            // it, so after the call it stays alive only if the native method keeps a reference.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entityGroup);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityList);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntities_Public_Void_String_List_1_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same string-plus-list pattern as SetEntities, for bird-view puppets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338599, RefRangeEnd = 338601, XrefRangeStart = 338595, XrefRangeEnd = 338599, MetadataInitTokenRva = 26312556L, MetadataInitFlagRva = 34619051L)]
        public unsafe void SetBirdviewPuppets(string entityGroup, Il2CppSystem.Collections.Generic.List<BirdViewPuppet> puppetList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entityGroup);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(puppetList);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBirdviewPuppets_Public_Void_String_List_1_BirdViewPuppet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same string-plus-list pattern, for property entities. The entityPropertyList field has
        /// the matching dictionary type from group name to list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338606, RefRangeEnd = 338608, XrefRangeStart = 338601, XrefRangeEnd = 338606, MetadataInitTokenRva = 26312628L, MetadataInitFlagRva = 34619052L)]
        public unsafe void SetEntityProperties(string entityGroup, Il2CppSystem.Collections.Generic.List<PropertyEntity> propertyList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entityGroup);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyList);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntityProperties_Public_Void_String_List_1_PropertyEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter defaults to null, so a call with no argument passes a zero string pointer
        /// in slot 0. What a null group means is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338647, RefRangeEnd = 338650, XrefRangeStart = 338608, XrefRangeEnd = 338647, MetadataInitTokenRva = 26312668L, MetadataInitFlagRva = 34619053L)]
        public unsafe void SetupCurrentPropertyList(string eventEntityGroup = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null string gives a zero pointer here; a non-null one is copied into a new native
            // string.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventEntityGroup);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCurrentPropertyList_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument native call with a sprite, converted like the MaskSprite setter's value,
        /// so null is passed through as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSceneryMaskSprite(UnityEngine.Sprite sprite)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneryMaskSprite_Public_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native list of entities for the default group, or null when the native side
        /// returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338678, RefRangeEnd = 338682, XrefRangeStart = 338675, XrefRangeEnd = 338678, MetadataInitTokenRva = 26312400L, MetadataInitFlagRva = 34619056L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> GetEntitysDefault()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntitysDefault_Public_List_1_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Takes a group name, converts it to a native string, and wraps the returned entity list.
        /// A group with nothing stored can yield null, so callers should check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338693, RefRangeEnd = 338699, XrefRangeStart = 338682, XrefRangeEnd = 338693, MetadataInitTokenRva = 26312376L, MetadataInitFlagRva = 34619057L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> GetEntitiesEvent(string entityGroup)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The group name is allocated as a native string for this call only. A null name
            // becomes a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entityGroup);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntitiesEvent_Public_List_1_FieldEntity_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Parameterless getter for the default bird-view puppet list. The result is a live list
        /// wrapper or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338707, RefRangeEnd = 338709, XrefRangeStart = 338699, XrefRangeEnd = 338707, MetadataInitTokenRva = 26312272L, MetadataInitFlagRva = 34619058L)]
        public unsafe Il2CppSystem.Collections.Generic.List<BirdViewPuppet> GetBirdViewPuppetsDefault()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBirdViewPuppetsDefault_Public_List_1_BirdViewPuppet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<BirdViewPuppet> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BirdViewPuppet>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Group-name variant of GetBirdViewPuppetsDefault, with the same string conversion as
        /// GetEntitiesEvent.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338715, RefRangeEnd = 338716, XrefRangeStart = 338709, XrefRangeEnd = 338715, MetadataInitTokenRva = 26312296L, MetadataInitFlagRva = 34619059L)]
        public unsafe Il2CppSystem.Collections.Generic.List<BirdViewPuppet> GetBirdViewPuppetsEvent(string entityGroup)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entityGroup);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBirdViewPuppetsEvent_Public_List_1_BirdViewPuppet_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<BirdViewPuppet> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BirdViewPuppet>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Parameterless getter for the default collider entities, wrapped as a list of
        /// FieldColliderEntity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338729, RefRangeEnd = 338730, XrefRangeStart = 338716, XrefRangeEnd = 338729, MetadataInitTokenRva = 26312340L, MetadataInitFlagRva = 34619060L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity> GetColliderEntityDefault()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColliderEntityDefault_Public_List_1_FieldColliderEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Group-name variant for collider entities. The name is converted as in the other event
        /// getters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338741, RefRangeEnd = 338742, XrefRangeStart = 338730, XrefRangeEnd = 338741, MetadataInitTokenRva = 26312324L, MetadataInitFlagRva = 34619061L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity> GetColliderEntitiesEvent(string entityGroup)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entityGroup);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColliderEntitiesEvent_Public_List_1_FieldColliderEntity_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns the whole dictionary from group name to property lists through native code. The
        /// entityPropertyList field property reads the same kind of value from the field directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyEntity>> GetEntityPropertyList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityPropertyList_Public_Dictionary_2_String_List_1_PropertyEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyEntity>> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyEntity>>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Runs a version of the native method closed over T, taken from MethodInfoStoreGeneric.
        /// The first call for a given T builds that version; later calls with the same T reuse the
        /// cached pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338760, RefRangeEnd = 338762, XrefRangeStart = 338742, XrefRangeEnd = 338760, MetadataInitTokenRva = 26312352L, MetadataInitFlagRva = 34648311L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetCurrentEntityPropertyList<T>()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the per-T pointer instead of the open handle. The open definition has no
            // concrete T, so it could not produce a typed list.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCurrentEntityPropertyList_Public_List_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (intPtr != IntPtr.Zero)
            {
                // T must be a type the interop layer can wrap, because the pool wraps the result
                // as a list of T. For example T = PropertyEntity matches the element type of
                // currentEntityPropertyList.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Looks up a script by name through native code and wraps the resulting TextAsset, or
        /// returns null when the native side finds none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338763, RefRangeEnd = 338764, XrefRangeStart = 338762, XrefRangeEnd = 338763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.TextAsset GetScript(string scriptName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The script name becomes a native string for this call. A null name is passed as zero
            // instead of being rejected.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptName);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScript_Public_TextAsset_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.TextAsset result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Native getter for the dictionary that SetHiddenPassageGroupList takes. It returns a live
        /// wrapper or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup> GetHiddenPassageGroupList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHiddenPassageGroupList_Public_Dictionary_2_Int32_HiddenPassageGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Runs the native teardown. The managed wrapper is not cleared, so members used afterwards
        /// still call into the same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338877, RefRangeEnd = 338879, XrefRangeStart = 338765, XrefRangeEnd = 338877, MetadataInitTokenRva = 26312212L, MetadataInitFlagRva = 34619062L)]
        public unsafe void Destroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments and no result are used. Only the exception pointer is checked.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any MapModel member, and fills every handle declared
        /// above. The order matters: the class pointer must be stored first, because each later
        /// lookup takes it as input.
        /// </summary>
        static MapModel()
        {
            // Finds the native class by assembly file, namespace and class name. The stored
            // pointer is also what Il2CppClassPointerStore<MapModel> gives to other code,
            // including MethodInfoStoreGeneric.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapModel");
            // Runs the native class's static initialisation now, so static fields such as
            // EntityDefaultKey hold their initial values before the static getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr);
            // Field lookups go by exact name, so the order of these assignments does not matter. A
            // name that does not match leaves that handle unusable.
            NativeFieldInfoPtr_EntityDefaultKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "EntityDefaultKey");
            NativeFieldInfoPtr_mapMasterEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "mapMasterEntity");
            NativeFieldInfoPtr_areaMasterEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "areaMasterEntity");
            NativeFieldInfoPtr_mapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "mapId");
            NativeFieldInfoPtr_loopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "loopType");
            NativeFieldInfoPtr_areaType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "areaType");
            NativeFieldInfoPtr_isAreaTypeWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "isAreaTypeWorld");
            NativeFieldInfoPtr_isFreeSaveArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "isFreeSaveArea");
            NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_mapColliderCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "mapColliderCreator");
            NativeFieldInfoPtr_assetData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "assetData");
            NativeFieldInfoPtr_allEntityGroupList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "allEntityGroupList");
            NativeFieldInfoPtr_allBirdviewPuppetGroupList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "allBirdviewPuppetGroupList");
            NativeFieldInfoPtr_allColliderEntityGroupList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "allColliderEntityGroupList");
            NativeFieldInfoPtr_entityPropertyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "entityPropertyList");
            NativeFieldInfoPtr_currentEntityPropertyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "currentEntityPropertyList");
            NativeFieldInfoPtr_entityKeyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "entityKeyList");
            NativeFieldInfoPtr_currentMappingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "currentMappingData");
            NativeFieldInfoPtr_collisionMappingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "collisionMappingData");
            NativeFieldInfoPtr_hiddenPassageMappingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "hiddenPassageMappingData");
            NativeFieldInfoPtr_hiddenPassageGroupList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "hiddenPassageGroupList");
            NativeFieldInfoPtr_attribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "attribute");
            NativeFieldInfoPtr_conversionFootId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "conversionFootId");
            NativeFieldInfoPtr_transportationCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "transportationCollision");
            NativeFieldInfoPtr_transportationMappingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "transportationMappingData");
            NativeFieldInfoPtr_damageFloorData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "damageFloorData");
            NativeFieldInfoPtr_telepoPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "telepoPoints");
            NativeFieldInfoPtr_transportationCollisionLyaer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "transportationCollisionLyaer");
            // The angle brackets are part of the native field name and must stay as written for
            // the lookup to match.
            NativeFieldInfoPtr__MaskSprite_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "<MaskSprite>k__BackingField");
            NativeFieldInfoPtr_replaceMiscBgmIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, "replaceMiscBgmIdList");
            // Methods are looked up by numeric token instead of by name, which keeps same-named
            // overloads apart. Each constant must refer to a method of this class.
            NativeMethodInfoPtr_get_MaskSprite_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673782);
            NativeMethodInfoPtr_set_MaskSprite_Private_set_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673783);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_MapAssetData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673784);
            NativeMethodInfoPtr_get_MapColliderCreator_Public_get_MapColliderCreator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673785);
            NativeMethodInfoPtr_GetMapMaster_Private_Map_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673786);
            NativeMethodInfoPtr_GetAreaMaster_Private_Area_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673787);
            NativeMethodInfoPtr_GetId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673788);
            NativeMethodInfoPtr_GetAreaId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673789);
            NativeMethodInfoPtr_GetTitleId_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673790);
            NativeMethodInfoPtr_GetAreaNameId_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673791);
            NativeMethodInfoPtr_GetMapScriptName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673792);
            NativeMethodInfoPtr_GetMapGroupName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673793);
            NativeMethodInfoPtr_GetBackdropColor_Public_Color_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673794);
            NativeMethodInfoPtr_GetBgmId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673795);
            NativeMethodInfoPtr_ReplaceMiscBgmId_Public_Static_Int32_List_1_MapSenarioBgmId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673796);
            NativeMethodInfoPtr_SetReplaceMiscBgmIdList_Public_Static_Void_byref_List_1_MapSenarioBgmId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673797);
            NativeMethodInfoPtr_GetEnvironmentalSeId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673798);
            NativeMethodInfoPtr_GetReverbFlag_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673799);
            NativeMethodInfoPtr_GetAreaType_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673800);
            NativeMethodInfoPtr_GetLoopType_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673801);
            NativeMethodInfoPtr_GetRequiredStepsRange_Public_RequiredStepsRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673802);
            NativeMethodInfoPtr_GetSubtractSteps_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673803);
            NativeMethodInfoPtr_GetEncountEffectId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673804);
            NativeMethodInfoPtr_GetEncountTargetVisibility_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673805);
            NativeMethodInfoPtr_get_IsAreaTypeWorld_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673806);
            NativeMethodInfoPtr_get_IsFreeSaveArea_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673807);
            // These two lookups bind the two GetIsLoop overloads. Exchanging their tokens would
            // attach each handle to the other signature.
            NativeMethodInfoPtr_GetIsLoop_Public_Void_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673808);
            NativeMethodInfoPtr_GetIsLoop_Public_Void_byref_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673809);
            NativeMethodInfoPtr_GetMapName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673810);
            NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673811);
            NativeMethodInfoPtr_get_AssetData_Public_get_MapAssetData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673812);
            NativeMethodInfoPtr_get_CurrentMappingData_Public_get_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673813);
            NativeMethodInfoPtr_get_CollisionMappingData_Public_get_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673814);
            NativeMethodInfoPtr_get_HiddenPassageMappingData_Public_get_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673815);
            NativeMethodInfoPtr_get_Attribute_Public_get_MapAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673816);
            NativeMethodInfoPtr_get_ConversionFootId_Public_get_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673817);
            NativeMethodInfoPtr_get_TransportationCollision_Public_get_Dictionary_2_Int32_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673818);
            NativeMethodInfoPtr_get_TransportationMappingData_Public_get_Dictionary_2_Int32_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673819);
            NativeMethodInfoPtr_get_DamageFloorData_Public_get_DamageFloor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673820);
            NativeMethodInfoPtr_get_TelepoPoints_Public_get_Il2CppReferenceArray_1_TelepoPointData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673821);
            NativeMethodInfoPtr_get_EntityKeyList_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673822);
            NativeMethodInfoPtr_get_TransportationColliderLayer_Public_get_Layers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673823);
            NativeMethodInfoPtr_SetMapComponent_Public_Void_GameObject_MapColliderCreator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673824);
            NativeMethodInfoPtr_SetCurrentMappingData_Public_Void_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673825);
            NativeMethodInfoPtr_SetCollisionMappingData_Public_Void_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673826);
            NativeMethodInfoPtr_SetHiddenPassageMappingData_Public_Void_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673827);
            NativeMethodInfoPtr_SetMapAttribute_Public_Void_MapAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673828);
            NativeMethodInfoPtr_SetHiddenPassageGroupList_Public_Void_Dictionary_2_Int32_HiddenPassageGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673829);
            NativeMethodInfoPtr_SetTransportationCollision_Public_Void_Dictionary_2_Int32_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673830);
            NativeMethodInfoPtr_SetTransportationMappingData_Public_Void_Dictionary_2_Int32_List_1_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673831);
            NativeMethodInfoPtr_SetDamageFloorData_Public_Void_DamageFloor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673832);
            NativeMethodInfoPtr_SetTelepoPoints_Public_Void_Il2CppReferenceArray_1_TelepoPointData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673833);
            NativeMethodInfoPtr_SetEntities_Public_Void_String_List_1_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673834);
            NativeMethodInfoPtr_SetTransportationCollisionLyaer_Public_Void_Layers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673835);
            NativeMethodInfoPtr_SetBirdviewPuppets_Public_Void_String_List_1_BirdViewPuppet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673836);
            NativeMethodInfoPtr_SetEntityProperties_Public_Void_String_List_1_PropertyEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673837);
            NativeMethodInfoPtr_SetupCurrentPropertyList_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673838);
            NativeMethodInfoPtr_SetAllEventEntitiesEnable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673839);
            NativeMethodInfoPtr_SetEntitiesEnable_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673840);
            NativeMethodInfoPtr_SetSceneryMaskSprite_Public_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673841);
            NativeMethodInfoPtr_GetEntitysDefault_Public_List_1_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673842);
            NativeMethodInfoPtr_GetEntitiesEvent_Public_List_1_FieldEntity_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673843);
            NativeMethodInfoPtr_GetBirdViewPuppetsDefault_Public_List_1_BirdViewPuppet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673844);
            NativeMethodInfoPtr_GetBirdViewPuppetsEvent_Public_List_1_BirdViewPuppet_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673845);
            NativeMethodInfoPtr_GetColliderEntityDefault_Public_List_1_FieldColliderEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673846);
            NativeMethodInfoPtr_GetColliderEntitiesEvent_Public_List_1_FieldColliderEntity_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673847);
            NativeMethodInfoPtr_GetEntityPropertyList_Public_Dictionary_2_String_List_1_PropertyEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673848);
            // Finds only the open generic definition. MethodInfoStoreGeneric builds closed
            // versions from it when they are needed.
            NativeMethodInfoPtr_GetCurrentEntityPropertyList_Public_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673849);
            NativeMethodInfoPtr_GetScript_Public_TextAsset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673850);
            NativeMethodInfoPtr_GetHiddenPassageGroupList_Public_Dictionary_2_Int32_HiddenPassageGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673851);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673852);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr, 100673853);
        }

        /// <summary>
        /// Wraps an existing native object. The interop base class keeps a GC handle for the
        /// pointer, so the native object stays reachable while this wrapper is alive.
        /// </summary>
        public MapModel(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field, so it is read and written through the class's static storage rather than
        /// an instance offset, and no instance is needed.
        /// </summary>
        public static unsafe string EntityDefaultKey
        {
            get
            {
                IntPtr value;
                // The native call copies the field's string pointer into value. A zero pointer
                // becomes null on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityDefaultKey, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native copy of the new string. A null value becomes a zero pointer.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityDefaultKey, (void*)value2);
            }
        }

        /// <summary>
        /// Direct field access: the address is the native object plus the field offset. For
        /// example, an object at address A with the field at offset 0x10 is read at A + 0x10, and
        /// no native method runs.
        /// </summary>
        public unsafe Last.Data.Master.Map mapMasterEntity
        {
            get
            {
                // The offset is cast to int before it is added to the object's address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMasterEntity);
                // Reads the stored reference. Zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Last.Data.Master.Map result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Map>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The instance pointer is fetched once and used both as the owner object and as
                // the base of the field address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write would skip the
                // collector's write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMasterEntity), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the area master reference. GetAreaMaster reaches a value of the same type
        /// by running native code instead.
        /// </summary>
        public unsafe Last.Data.Master.Area areaMasterEntity
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMasterEntity);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Last.Data.Master.Area result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Area>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Same barrier-protected store as mapMasterEntity. A null value writes zero into
                // the field.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMasterEntity), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the getter and setter touch four bytes at the offset with no write barrier,
        /// since an int holds no reference.
        /// </summary>
        public unsafe int mapId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
                return *(int*)(void*)intPtr;
            }
            // The write goes straight into native memory and runs no native method, so any logic
            // that a native setter would apply is skipped.
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId)) = value;
            }
        }

        /// <summary>
        /// Raw int field. GetLoopType returns an int through native code, while this property reads
        /// or writes the stored one.
        /// </summary>
        public unsafe int loopType
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopType);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopType)) = value;
            }
        }

        /// <summary>
        /// Raw int field read and written at its offset. GetAreaType is the native-code route.
        /// </summary>
        public unsafe int areaType
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaType);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaType)) = value;
            }
        }

        /// <summary>
        /// Reads and writes one byte at the offset. The IsAreaTypeWorld property runs a native
        /// getter instead.
        /// </summary>
        public unsafe bool isAreaTypeWorld
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAreaTypeWorld);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAreaTypeWorld)) = value;
            }
        }

        /// <summary>
        /// Raw byte access to the stored flag. A write here does not go through any native method.
        /// </summary>
        public unsafe bool isFreeSaveArea
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFreeSaveArea);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFreeSaveArea)) = value;
            }
        }

        /// <summary>
        /// Raw field access to the game object reference. The GameObject property goes through the
        /// native getter instead.
        /// </summary>
        public unsafe UnityEngine.GameObject gameObject
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores with the write barrier, as required for any reference-typed field.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the collider creator. It can be written here, while the MapColliderCreator
        /// property is read-only.
        /// </summary>
        public unsafe MapColliderCreator mapColliderCreator
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapColliderCreator);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MapColliderCreator result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapColliderCreator>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapColliderCreator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field for the asset data, written with the GC write barrier.
        /// </summary>
        public unsafe MapAssetData assetData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MapAssetData result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapAssetData>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the dictionary from group name to entity list. SetEntities and
        /// GetEntitiesEvent take the same kind of string group argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity>> allEntityGroupList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEntityGroupList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity>> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Wraps the dictionary pointer. The nested list type is not resolved until its
                    // values are read.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary here swaps the whole reference in native memory. The
                // old dictionary is left for the collector once nothing else refers to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEntityGroupList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the dictionary from group name to bird-view puppet list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<BirdViewPuppet>> allBirdviewPuppetGroupList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBirdviewPuppetGroupList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<BirdViewPuppet>> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<BirdViewPuppet>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBirdviewPuppetGroupList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the dictionary from group name to collider-entity list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity>> allColliderEntityGroupList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allColliderEntityGroupList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity>> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldColliderEntity>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allColliderEntityGroupList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the dictionary from group name to property list. GetEntityPropertyList
        /// returns the same type through native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyEntity>> entityPropertyList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPropertyList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyEntity>> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyEntity>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPropertyList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the single property list. Its element type PropertyEntity is the kind of T
        /// used with GetCurrentEntityPropertyList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PropertyEntity> currentEntityPropertyList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEntityPropertyList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<PropertyEntity> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropertyEntity>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEntityPropertyList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the list of entity keys. The EntityKeyList property runs the native getter
        /// instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> entityKeyList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityKeyList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityKeyList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the current mapping list. SetCurrentMappingData writes through native code
        /// instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> currentMappingData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMappingData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMappingData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the collision mapping list, with the same get and set pattern as
        /// currentMappingData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> collisionMappingData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionMappingData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionMappingData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the hidden-passage mapping list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> hiddenPassageMappingData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPassageMappingData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPassageMappingData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the dictionary from int to hidden-passage group.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup> hiddenPassageGroupList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPassageGroupList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPassageGroupList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the map attribute reference. SetMapAttribute is the native-code route.
        /// </summary>
        public unsafe MapAttribute attribute
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MapAttribute result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapAttribute>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the int-to-int dictionary behind ConversionFootId.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> conversionFootId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversionFootId);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversionFootId), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the int-to-game-object dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject> transportationCollision
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationCollision);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationCollision), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the dictionary from int to mapping lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>> transportationMappingData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationMappingData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationMappingData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the damage-floor reference.
        /// </summary>
        public unsafe DamageFloor damageFloorData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFloorData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DamageFloor result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageFloor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFloorData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the array reference. Replacing it swaps the whole array, not single
        /// elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData> telepoPoints
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telepoPoints);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelepoPointData>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telepoPoints), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum stored by value, so, like the int fields, it is written without a barrier. The
        /// field name keeps the spelling used in the static constructor's lookup.
        /// </summary>
        public unsafe LayerSetting.Layers transportationCollisionLyaer
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationCollisionLyaer);
                // Reads the enum at its offset. The width of LayerSetting.Layers decides how many
                // bytes are read.
                return *(LayerSetting.Layers*)(void*)intPtr;
            }
            set
            {
                *(LayerSetting.Layers*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationCollisionLyaer)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage used for MaskSprite. Writing here skips the private native
        /// setter that the MaskSprite property runs.
        /// </summary>
        public unsafe UnityEngine.Sprite _MaskSprite_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSprite_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Sprite result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with the write barrier. A null sprite writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSprite_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The element type MapSenarioBgmId is declared in another class, Misc.MiscAssetDesc. Only
        /// the list reference is read or written here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Misc.MiscAssetDesc.MapSenarioBgmId> replaceMiscBgmIdList
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMiscBgmIdList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Misc.MiscAssetDesc.MapSenarioBgmId> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Misc.MiscAssetDesc.MapSenarioBgmId>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference does not change any list that callers already hold
                // as a wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMiscBgmIdList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each closed type MethodInfoStoreGeneric&lt;T&gt; has its own static Pointer, so the
        /// runtime sets it once per T, the first time that T is used, and never builds it again for
        /// the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetCurrentEntityPropertyList_Public_List_1_T_0<T>
        {
            /// <summary>
            /// Builds the closed method in steps: wrap the open handle as a reflection MethodInfo,
            /// call MakeGenericMethod with T's native type, then turn the result back into a method
            /// handle. For T = PropertyEntity, Il2CppClassPointerStore&lt;PropertyEntity&gt; must
            /// already hold its class pointer for the type lookup to find it.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCurrentEntityPropertyList_Public_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MapModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
