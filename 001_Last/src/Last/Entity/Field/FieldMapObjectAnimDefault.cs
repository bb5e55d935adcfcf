/*
 * Exposes a native IL2CPP object of type Last.Entity.Field.FieldMapObjectAnimDefault to managed
 * code by forwarding its properties and methods to their native implementations through
 * Il2CppInterop. The static constructor runs first. It resolves the native class, then finds field
 * handles by name and method handles by token, and the other members rely on those handles. Most
 * calls follow one pattern: check this, pack any arguments into a pointer array, and pick the
 * method handle. For most members that handle is resolved against the object's runtime class. The
 * call is then invoked, any native exception is rethrown, and a value result is unboxed or an
 * object result is wrapped. Field properties skip the native methods and read or write the
 * object's memory at each field's runtime offset.
 */
namespace Last.Entity.Field
{
    /// <summary>
    /// Derives from FieldSpriteEntity, so the override members below replace the base wrappers for
    /// this type and route through this class's own method handles instead of the base class's.
    /// </summary>
    public class FieldMapObjectAnimDefault : FieldSpriteEntity
    {

        /// <summary>
        /// Handle of a static native field. Its accessor reads and writes it through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an object
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AnimKeyEntity;

        /// <summary>
        /// Instance field handles from here to the backing fields are filled in the static
        /// constructor. Every accessor passes its handle to il2cpp_field_get_offset to find the
        /// field's byte position inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interactiveIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_boxCollider;

        private static readonly System.IntPtr NativeFieldInfoPtr_offsetObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_zOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderers;

        /// <summary>
        /// These three handles point at the storage behind native auto-properties, which the
        /// backing-field properties at the end of the class read and write directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AcceptActionDirection_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CanAction_k__BackingField;

        /// <summary>
        /// Native getter handle that the AcceptActionDirection property invokes as is, with no
        /// virtual lookup. The AllLayerTarget handle is used the same way.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_AcceptActionDirection_Public_Virtual_Final_New_set_Void_Int32_0;

        /// <summary>
        /// Getter handles for IntaractiveFieldEntity, InteractiveIcon, IsSelectedLockTarget,
        /// CanAction and EyeContact. Each property passes its handle to
        /// il2cpp_object_get_virtual_method before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_New_get_FieldEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_New_get_FieldInteractiveIcon_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanAction_Public_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CanAction_Protected_Virtual_New_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EyeContact_Public_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Handles for the lifecycle and update methods. Their wrappers resolve them against the
        /// object's runtime class at each call, so an override in a native subclass is the one that
        /// runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldEntityAssetStructure_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSprite_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TakeAction_Public_Virtual_New_Void_FieldEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NearTarget_Public_Virtual_New_Void_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LeaveTaret_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeIconType_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsAcceptActionDirection_Public_Virtual_Final_New_Boolean_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupBuilding_Public_Virtual_Void_Texture_Texture_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetBuilding_Public_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor invokes right after allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native int read through the getter handle. Reading it this way runs the native getter,
        /// while _AcceptActionDirection_k__BackingField reads the stored value directly.
        /// </summary>
        public virtual unsafe System.Int32 AcceptActionDirection
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Stops before any native call when this wrapper has no native object behind it.
                // The returned pointer is discarded because the invoke converts this again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                // Invokes the stored handle directly instead of passing it through
                // il2cpp_object_get_virtual_method. ptr receives a native exception pointer, and
                // RaiseExceptionIfNecessary turns a non-zero one into a managed throw before the
                // result is touched.
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the int
                // is copied out of the box's data. A native return of 2 arrives boxed and reads
                // back as 2.
                return *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns a FieldEntity wrapper, or null when the native getter returns no object.
        /// </summary>
        public virtual unsafe global::Last.Entity.Field.FieldEntity IntaractiveFieldEntity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(684)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12158, RefRangeEnd = 12842, XrefRangeStart = 12158, XrefRangeEnd = 12842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                // il2cpp_object_get_virtual_method maps the handle to the implementation on the
                // object's actual runtime class. If that class overrides this getter natively, its
                // version is the one invoked.
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_New_get_FieldEntity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies a managed FieldInteractiveIcon-style
                // wrapper of the requested type for that native object.
                return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldEntity>(__ret);
            }
        }

        /// <summary>
        /// Goes through the native getter. The interactiveIcon property further down reads the
        /// field slot directly, so the two can differ if the native getter does more than return
        /// the field.
        /// </summary>
        public virtual unsafe global::Last.Entity.Field.FieldInteractiveIcon InteractiveIcon
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97967, RefRangeEnd = 97968, XrefRangeStart = 97967, XrefRangeEnd = 97968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                // The same virtual resolution, invoke and exception check as the other getters.
                // Only the handle and the wrapper type differ.
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_New_get_FieldInteractiveIcon_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldInteractiveIcon>(__ret);
            }
        }

        /// <summary>
        /// Boolean read through the native getter with virtual dispatch. The matching
        /// _IsSelectedLockTarget_k__BackingField property bypasses that getter.
        /// </summary>
        public virtual unsafe System.Boolean IsSelectedLockTarget
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bool is unboxed and dereferenced as a managed bool.
                return *(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Calls the native getter virtually. The native setter for this property is protected, so
        /// from managed code the stored value can only be changed through
        /// _CanAction_k__BackingField, which skips any setter logic.
        /// </summary>
        public virtual unsafe System.Boolean CanAction
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_CanAction_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Boolean computed by the native getter, resolved on the runtime class so that subclasses
        /// can answer differently.
        /// </summary>
        public virtual unsafe System.Boolean EyeContact
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_EyeContact_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Reads its result from the getter handle invoked directly, like AcceptActionDirection.
        /// </summary>
        public virtual unsafe System.Boolean AllLayerTarget
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr;
                // Invoked without virtual lookup, unlike EyeContact above, which uses the same
                // unboxing step.
                var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Overrides the base wrapper so that destroying this entity reaches this class's native
        /// OnDestroy handle, resolved virtually on the runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303924, XrefRangeEnd = 303933, MetadataInitTokenRva = 26315748, MetadataInitFlagRva = 34656069)]
        public override unsafe void OnDestroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Passes the asset structure to the native Init as the single argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303933, XrefRangeEnd = 304029, MetadataInitTokenRva = 26315692, MetadataInitFlagRva = 34656070)]
        public virtual unsafe void Init(global::Last.Map.FieldEntityAssetStructure assetStructure)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One pointer slot per native parameter. il2cpp_runtime_invoke reads the arguments
            // from this array in declaration order.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
            // this, so only this is checked up front.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assetStructure);
            ptr[0] = intPtr;
            System.IntPtr ptr3;
            // ptr3 collects any native exception, which is rethrown right after the call. The
            // boxed return of a void method carries nothing to read.
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldEntityAssetStructure_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr3); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        /// <summary>
        /// Per-frame update forwarded to the native override on the object's runtime class. Because
        /// this is an override, a call through a FieldSpriteEntity reference also lands here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304079, XrefRangeEnd = 304080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateEntity()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Late-update step forwarded the same way as UpdateEntity, with no arguments and no
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void LateUpdateEntity()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Fixed-step update forwarded to the native implementation of the runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdateEntity()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Notifies the native object that it became the selected target. Nothing is passed or
        /// returned across the boundary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SelectedTargetEntity()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Counterpart of SelectedTargetEntity, forwarded with the same pattern.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RemovedTargetEntity()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Forwards an action performed by another entity. actionerEntity becomes the single native
        /// argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TakeAction(global::Last.Entity.Field.FieldEntity actionerEntity)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            // The acting entity's native pointer fills slot 0 of the argument array.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionerEntity);
            ptr[0] = intPtr;
            System.IntPtr ptr3;
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_TakeAction_Public_Virtual_New_Void_FieldEntity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr3); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        /// <summary>
        /// Parameterless native call, dispatched virtually. The misspelt name is the native
        /// method's name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304083, XrefRangeEnd = 304087, MetadataInitTokenRva = 26315472, MetadataInitFlagRva = 34656065)]
        public virtual unsafe void LeaveTaret()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_LeaveTaret_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Starts the native animation step with no arguments, dispatched on the runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304087, XrefRangeEnd = 304091, MetadataInitTokenRva = 26315764, MetadataInitFlagRva = 34656072)]
        public virtual unsafe void PlayAnimation()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_PlayAnimation_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Returns the position computed natively as a UnityEngine.Vector2.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304120, XrefRangeEnd = 304131, MetadataInitTokenRva = 26315688, MetadataInitFlagRva = 34656074)]
        public override unsafe global::UnityEngine.Vector2 GetEntityPosition()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Vector2 arrives boxed, and both floats are copied out of the box. A native
            // result of (3.5, -1) reads back with x 3.5 and y -1.
            return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
        /// <summary>
        /// Sends two textures to the native method. Their order in the argument array must match
        /// the native parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304131, XrefRangeEnd = 304142, MetadataInitTokenRva = 26315832, MetadataInitFlagRva = 34656075)]
        public override unsafe void SetupBuilding(global::UnityEngine.Texture texture, global::UnityEngine.Texture secondary)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Two slots: texture goes in index 0 and secondary in index 1. Swapping the stores
            // would swap what the native method receives.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
            ptr[0] = intPtr;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(secondary);
            ptr[1] = intPtr2;
            System.IntPtr ptr3;
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_SetupBuilding_Public_Virtual_Void_Texture_Texture_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr3); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        /// <summary>
        /// Parameterless counterpart to SetupBuilding, dispatched virtually like the other
        /// overrides.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304142, XrefRangeEnd = 304153, MetadataInitTokenRva = 26315796, MetadataInitFlagRva = 34656076)]
        public override unsafe void ResetBuilding()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FieldMapObjectAnimDefault.NativeMethodInfoPtr_ResetBuilding_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Builds a brand-new native object. il2cpp_object_new allocates it for the class pointer
        /// resolved in the static constructor, and the pointer constructor binds this wrapper to
        /// it. The body then runs the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304153, XrefRangeEnd = 304160, MetadataInitTokenRva = 26315860, MetadataInitFlagRva = 34656077)]
        public unsafe FieldMapObjectAnimDefault() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and binding, because it needs the
            // object pointer as its this.
            System.IntPtr ptr;
            // A constructor belongs to exactly this class, so its handle is invoked directly with
            // no virtual lookup. Any native exception is rethrown before the new wrapper is
            // returned.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldMapObjectAnimDefault.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves every native handle the members use. The class pointer must be stored first
        /// because each field and method lookup below is made against it.
        /// </summary>
        static FieldMapObjectAnimDefault()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type pointer store shared with il2cpp_object_new in the constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldMapObjectAnimDefault");
            // Asks the runtime to initialise the native class before any of its fields or methods
            // are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr);
            // Field handles are looked up by name. The strings must match the native field names
            // exactly, including the angle-bracket forms of the backing fields.
            FieldMapObjectAnimDefault.NativeFieldInfoPtr_AnimKeyEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "AnimKeyEntity");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr_interactiveIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "interactiveIcon");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr_boxCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "boxCollider");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr_offsetObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "offsetObject");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr_zOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "zOffset");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr_spriteRenderers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "spriteRenderers");
            // The angle-bracket names are C#'s auto-property backing-field form, so these handles
            // reach the hidden storage behind the three native properties.
            FieldMapObjectAnimDefault.NativeFieldInfoPtr__AcceptActionDirection_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "<AcceptActionDirection>k__BackingField");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "<IsSelectedLockTarget>k__BackingField");
            FieldMapObjectAnimDefault.NativeFieldInfoPtr__CanAction_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, "<CanAction>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. Renaming a
            // wrapper member leaves the lookup intact, but each token must belong to this native
            // class.
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670825);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_set_AcceptActionDirection_Public_Virtual_Final_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670826);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_New_get_FieldEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670827);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_New_get_FieldInteractiveIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670828);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670829);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670830);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_CanAction_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670831);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_set_CanAction_Protected_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670832);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_EyeContact_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670833);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670834);
            // OnDestroy and the update handles come from the same class-scoped token lookup. Their
            // wrappers still resolve them against the runtime class at each call.
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670835);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldEntityAssetStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670836);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_UpdateSprite_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670837);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670838);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670839);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670840);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670841);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670842);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_TakeAction_Public_Virtual_New_Void_FieldEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670843);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_NearTarget_Public_Virtual_New_Void_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670844);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_LeaveTaret_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670845);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_PlayAnimation_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670846);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_ChangeIconType_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670847);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_IsAcceptActionDirection_Public_Virtual_Final_New_Boolean_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670848);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670849);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_SetupBuilding_Public_Virtual_Void_Texture_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670850);
            FieldMapObjectAnimDefault.NativeMethodInfoPtr_ResetBuilding_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670851);
            // Constructor handle, invoked directly by the parameterless constructor after
            // allocation.
            FieldMapObjectAnimDefault.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMapObjectAnimDefault>.NativeClassPtr, 100670852);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public FieldMapObjectAnimDefault(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static native string shared by all instances, with no object pointer involved. The value
        /// is converted between native and managed strings on every access.
        /// </summary>
        public static unsafe global::System.String AnimKeyEntity
        {
            get
            {
                System.IntPtr intPtr;
                // Copies the static field's current contents into the local, which then holds a
                // native string pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldMapObjectAnimDefault.NativeFieldInfoPtr_AnimKeyEntity, (void*)(&intPtr));
                // Converts the native string into a managed System.String for the caller.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is turned into a native string, and that pointer is handed to
                // il2cpp_field_static_set_value to store in the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FieldMapObjectAnimDefault.NativeFieldInfoPtr_AnimKeyEntity, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the field slot directly, without the native InteractiveIcon getter.
        /// </summary>
        public unsafe global::Last.Entity.Field.FieldInteractiveIcon interactiveIcon
        {
            get
            {
                // The field address is the native object pointer plus the offset returned for this
                // handle. The slot holds a reference, so it is read as a pointer.
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_interactiveIcon));
                // An empty slot gives null. A filled slot gives a pooled wrapper for the
                // referenced object.
                return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldInteractiveIcon>(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_interactiveIcon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native reference to a BoxCollider2D, read and written with the same offset arithmetic
        /// and write barrier as interactiveIcon.
        /// </summary>
        public unsafe global::UnityEngine.BoxCollider2D boxCollider
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_boxCollider));
                return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_boxCollider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference stored in the native object. An empty slot reads back as null.
        /// </summary>
        public unsafe global::UnityEngine.GameObject offsetObject
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_offsetObject));
                return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_offsetObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float stored inline in the object rather than as a reference.
        /// </summary>
        public unsafe float zOffset
        {
            get
            {
                // A value field needs no write barrier, so both the getter and the setter access
                // the float at its offset directly, unlike the reference fields.
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_zOffset));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_zOffset)) = value;
            }
        }
        /// <summary>
        /// Native generic List of SpriteRenderer. The wrapper returned refers to the same native
        /// list, so changes made through it are seen natively.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer> spriteRenderers
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_spriteRenderers));
                // A zero slot gives null. Otherwise the pool supplies a wrapper typed as the
                // Il2Cpp List of SpriteRenderer.
                return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer>>(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr_spriteRenderers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw int storage behind the native AcceptActionDirection property. Writing here changes
        /// the stored value without calling the native set_ method.
        /// </summary>
        public unsafe System.Int32 _AcceptActionDirection_k__BackingField
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr__AcceptActionDirection_k__BackingField));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr__AcceptActionDirection_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Raw bool storage behind IsSelectedLockTarget, written inline at its offset with no
        /// native setter involved.
        /// </summary>
        public unsafe System.Boolean _IsSelectedLockTarget_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Raw bool storage behind CanAction. Because the native setter is protected, this is the
        /// managed route for changing the stored value directly.
        /// </summary>
        public unsafe System.Boolean _CanAction_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr__CanAction_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldMapObjectAnimDefault.NativeFieldInfoPtr__CanAction_k__BackingField)) = value;
            }
        }
    }
}
