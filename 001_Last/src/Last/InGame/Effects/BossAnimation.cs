/*
 * Exposes a native boss-encounter animation object to managed code by reading and writing its
 * fields and invoking its methods through the IL2CPP runtime. The static constructor runs first.
 * It resolves the native class, then each field handle by name and each method handle by metadata
 * token, and stores them in the static pointers that every member below depends on. Field
 * properties add the runtime field offset to this instance's native pointer and read or write
 * memory there. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before converting the
 * return value.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.InGame.Effects
{
    /// <summary>
    /// Every instance is a thin managed handle around a native object reached through Pointer. No
    /// field state is stored on the managed side, so two wrappers for the same native object always
    /// see the same values.
    /// </summary>
    public unsafe class BossAnimation : EncountAnimation
    {
        /// <summary>
        /// Field handles, assigned once in the static constructor and never changed afterwards. The
        /// property accessors pass them to il2cpp_field_get_offset on each access rather than
        /// caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_screenshotRenderer;
        private static readonly System.IntPtr NativeFieldInfoPtr_entityParent;
        private static readonly System.IntPtr NativeFieldInfoPtr_layerAndAnimationName;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleBackgroundMaterial;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleBackgroundStrength;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetAnimationHash;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleAfterMaterial;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleBeforeMaterial;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleBackground;
        /// <summary>
        /// Method handles, also resolved once in the static constructor. The overload with the
        /// IEntityAccessor and Transform parameters and the overload with the GameObject parameter
        /// are separate handles because they are separate native methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSettingData_Public_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAsset_Public_Virtual_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSettingData_Public_Virtual_Void_IEntityAccessor_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLayer_Private_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null and otherwise asks
        /// Il2CppObjectPool for a wrapper of the stated Unity type.
        /// </summary>
        public UnityEngine.SpriteRenderer screenshotRenderer
        {
            get
            {
                var __offset = NativeFieldInfoPtr_screenshotRenderer;
                // The field offset is a byte distance from the start of the native object, so
                // adding it to Pointer gives the field's address inside this instance.
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                // The stored value is itself a native object pointer; it is wrapped only when
                // non-zero, which is why callers can test the result against null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_screenshotRenderer;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                // References are written through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer store, so the native garbage collector records the new reference held by
                // this object. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same read/write pattern as screenshotRenderer, typed as a GameObject.
        /// </summary>
        public UnityEngine.GameObject entityParent
        {
            get
            {
                var __offset = NativeFieldInfoPtr_entityParent;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_entityParent;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// String field: each get converts the native string into a new managed string, and each
        /// set builds a new native string from value and stores it with the write barrier. Changing
        /// the returned managed string therefore never changes the field.
        /// </summary>
        public string layerAndAnimationName
        {
            get
            {
                var __offset = NativeFieldInfoPtr_layerAndAnimationName;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_layerAndAnimationName;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Material reference field, read and written with the same null-to-zero mapping and write
        /// barrier as the renderer fields.
        /// </summary>
        public UnityEngine.Material battleBackgroundMaterial
        {
            get
            {
                var __offset = NativeFieldInfoPtr_battleBackgroundMaterial;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_battleBackgroundMaterial;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Value-typed field: the float sits directly at the field address, so it is read and
        /// written in place with no wrapping and no write barrier, since no object reference is
        /// involved.
        /// </summary>
        public float battleBackgroundStrength
        {
            get
            {
                var __offset = NativeFieldInfoPtr_battleBackgroundStrength;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                return *(float*)__pointer;
            }
            set
            {
                var __offset = NativeFieldInfoPtr_battleBackgroundStrength;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// GameObject reference field with the same null handling as entityParent.
        /// </summary>
        public UnityEngine.GameObject targetEntity
        {
            get
            {
                var __offset = NativeFieldInfoPtr_targetEntity;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_targetEntity;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object. Like the float field, it is read and
        /// written directly through a typed pointer.
        /// </summary>
        public int targetAnimationHash
        {
            get
            {
                var __offset = NativeFieldInfoPtr_targetAnimationHash;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                return *(int*)__pointer;
            }
            set
            {
                var __offset = NativeFieldInfoPtr_targetAnimationHash;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Material reference field, one of three material fields on this type, each with its own
        /// field handle.
        /// </summary>
        public UnityEngine.Material battleAfterMaterial
        {
            get
            {
                var __offset = NativeFieldInfoPtr_battleAfterMaterial;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_battleAfterMaterial;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Material reference field that follows the same pattern as battleAfterMaterial.
        /// </summary>
        public UnityEngine.Material battleBeforeMaterial
        {
            get
            {
                var __offset = NativeFieldInfoPtr_battleBeforeMaterial;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_battleBeforeMaterial;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// SpriteRenderer reference field, separate from screenshotRenderer and resolved through
        /// its own field handle.
        /// </summary>
        public UnityEngine.SpriteRenderer battleBackground
        {
            get
            {
                var __offset = NativeFieldInfoPtr_battleBackground;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__result);
            }
            set
            {
                var __offset = NativeFieldInfoPtr_battleBackground;
                var __pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(__offset));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, ((value) != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307288, XrefRangeEnd = 307289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetTexture(UnityEngine.Texture2D texture)
        {
            // Converts this wrapper to its native pointer up front, before any argument is
            // marshalled; the result is discarded and the pointer is fetched again for the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The single argument slot holds the native pointer of the texture, in the position
            // the native method expects its first parameter.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // A non-zero exception pointer means the native call threw; it is raised as a managed
            // exception here, so callers see failures as normal exceptions rather than as a silent
            // return.
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSettingData(UnityEngine.GameObject entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(BossAnimation.NativeMethodInfoPtr_SetSettingData_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307289, XrefRangeEnd = 307291, MetadataInitTokenRva = 26422132L, MetadataInitFlagRva = 34655552L)]
        public unsafe override string GetAssetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetAsset(UnityEngine.GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_SetAsset_Public_Virtual_Void_GameObject_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307291, XrefRangeEnd = 307316, MetadataInitTokenRva = 26422184L, MetadataInitFlagRva = 34655553L)]
        public unsafe override void SetSettingData(Last.Map.IEntityAccessor entityAccessor, UnityEngine.Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityAccessor);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The virtual lookup chooses this overload's implementation by its own handle, which
            // stays distinct from the non-virtual GameObject overload above.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_SetSettingData_Public_Virtual_Void_IEntityAccessor_Transform_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307316, XrefRangeEnd = 307343, MetadataInitTokenRva = 26422168L, MetadataInitFlagRva = 34655554L)]
        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 307361, RefRangeEnd = 307363, XrefRangeStart = 307343, XrefRangeEnd = 307361, MetadataInitTokenRva = 26422100L, MetadataInitFlagRva = 34655555L)]
        public unsafe void ChangeLayer(UnityEngine.Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(BossAnimation.NativeMethodInfoPtr_ChangeLayer_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307363, XrefRangeEnd = 307395, MetadataInitTokenRva = 26422212L, MetadataInitFlagRva = 34655556L)]
        public unsafe override bool UpdateController(Last.Battle.IBattleEncountAccessor accessor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(accessor);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value types as boxed objects; il2cpp_object_unbox
            // yields the address of the raw value, which is then read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result0);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307395, XrefRangeEnd = 307407, MetadataInitTokenRva = 26422120L, MetadataInitFlagRva = 34655557L)]
        public unsafe override void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAnimation.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAnimation>.NativeClassPtr))
        {
            // The invoke result is ignored because a constructor returns nothing; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(BossAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer is stored in
        /// Il2CppClassPointerStore, where the allocating constructor reads it, and
        /// il2cpp_runtime_class_init runs the native class's static initialisation before any
        /// handle is looked up.
        /// </summary>
        static BossAnimation()
        {
            // Finds the native class by assembly, namespace and class name. Every field and method
            // lookup below is made against this pointer.
            var __classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "BossAnimation");
            Il2CppClassPointerStore<BossAnimation>.NativeClassPtr = __classPtr;
            IL2CPP.il2cpp_runtime_class_init(__classPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native declaration exactly for the properties to find their field.
            NativeFieldInfoPtr_screenshotRenderer = IL2CPP.GetIl2CppField(__classPtr, "screenshotRenderer");
            NativeFieldInfoPtr_entityParent = IL2CPP.GetIl2CppField(__classPtr, "entityParent");
            NativeFieldInfoPtr_layerAndAnimationName = IL2CPP.GetIl2CppField(__classPtr, "layerAndAnimationName");
            NativeFieldInfoPtr_battleBackgroundMaterial = IL2CPP.GetIl2CppField(__classPtr, "battleBackgroundMaterial");
            NativeFieldInfoPtr_battleBackgroundStrength = IL2CPP.GetIl2CppField(__classPtr, "battleBackgroundStrength");
            NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(__classPtr, "targetEntity");
            NativeFieldInfoPtr_targetAnimationHash = IL2CPP.GetIl2CppField(__classPtr, "targetAnimationHash");
            NativeFieldInfoPtr_battleAfterMaterial = IL2CPP.GetIl2CppField(__classPtr, "battleAfterMaterial");
            NativeFieldInfoPtr_battleBeforeMaterial = IL2CPP.GetIl2CppField(__classPtr, "battleBeforeMaterial");
            NativeFieldInfoPtr_battleBackground = IL2CPP.GetIl2CppField(__classPtr, "battleBackground");
            // Method handles come from metadata tokens rather than names, which tells the two
            // SetSettingData overloads apart without comparing signatures.
            NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671246);
            NativeMethodInfoPtr_SetSettingData_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671247);
            NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671248);
            NativeMethodInfoPtr_SetAsset_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671249);
            NativeMethodInfoPtr_SetSettingData_Public_Virtual_Void_IEntityAccessor_Transform_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671250);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671251);
            NativeMethodInfoPtr_ChangeLayer_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671252);
            NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671253);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671254);
            NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671256);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool uses this when it returns wrappers, and the parameterless constructor chains
        /// to it after allocating.
        /// </summary>
        public BossAnimation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
