/*
 * Exposes reference-typed fields of a native MapManager object as managed properties. Each getter
 * adds the field's runtime-resolved byte offset to the object's native address and reads the
 * stored pointer. A zero pointer becomes null; any other pointer is wrapped through
 * Il2CppObjectPool. Each setter stores through il2cpp_gc_wbarrier_set_field. Every accessor
 * depends on the matching MapManager.NativeFieldInfoPtr_* handle being resolved before first use.
 * Two nested wrapper classes follow: one carries a mapId and a native bool predicate over
 * MapFootAttribute, and the other holds only static native handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using UnityEngine;
using AnimatorControllerParameter = UnityEngine.AnimatorControllerParameter;
using Collider = UnityEngine.Collider;
using GradientAlphaKey = UnityEngine.GradientAlphaKey;
using GradientColorKey = UnityEngine.GradientColorKey;
using LayerMask = UnityEngine.LayerMask;
using Object = UnityEngine.Object;
using RectTransform = UnityEngine.RectTransform;
using Sprite = UnityEngine.Sprite;
using Texture = UnityEngine.Texture;
using Texture2D = UnityEngine.Texture2D;
using Texture3D = UnityEngine.Texture3D;
namespace Last.Map
{
    public partial class MapManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native GameObject reference held by the MapManager instance. Reads and writes go
        /// straight to native memory, so the value is shared with native code rather than cached on
        /// the managed side.
        /// </summary>
        public unsafe UnityEngine.GameObject airshipSpritePrefab
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // reported by the runtime. For example, an object at 0x1000 with a field offset of
                // 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull is used here, while the setter
                // uses this.Pointer directly.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_airshipSpritePrefab));
                // The field holds a raw native object pointer, so a single IntPtr-sized read gets
                // the reference.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Zero means the native field is empty and maps to null. Any other pointer goes
                // through Il2CppObjectPool, which yields a managed wrapper typed as GameObject for
                // that native object.
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            // Reference stores into a GC-managed object must go through the runtime's write
            // barrier so the collector tracks the new reference. A plain pointer write would skip
            // that tracking. The value is converted to its native pointer first.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_airshipSpritePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same read/write path as airshipSpritePrefab, using this field's own offset handle.
        /// </summary>
        public unsafe UnityEngine.GameObject screenEffectPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_screenEffectPrefab));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_screenEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same pointer-at-offset pattern. Only the field handle differs from the prefab properties
        /// above.
        /// </summary>
        public unsafe UnityEngine.GameObject filterColorEntityPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterColorEntityPrefab));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterColorEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same pattern as filterColorEntityPrefab, against a separate native field slot.
        /// </summary>
        public unsafe UnityEngine.GameObject filterColorGradationEntityPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterColorGradationEntityPrefab));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterColorGradationEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same offset, read and write-barrier path as the other GameObject properties.
        /// </summary>
        public unsafe UnityEngine.GameObject filterScreenEffectEntityPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterScreenEffectEntityPrefab));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterScreenEffectEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Another GameObject slot using the same accessor shape and a distinct field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject filterScreenEntityPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterScreenEntityPrefab));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_filterScreenEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// GameObject reference read and written through the shared offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe UnityEngine.GameObject fieldLibraryObjectPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_fieldLibraryObjectPrefab));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_fieldLibraryObjectPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same pattern, but the pool wraps the pointer as FieldEffectInstanceManager instead of
        /// GameObject. The wrapper type is chosen only by the generic argument, not checked against
        /// the native object.
        /// </summary>
        public unsafe FieldEffectInstanceManager fieldEffectInstanceManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_fieldEffectInstanceManager));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (FieldEffectInstanceManager)null : Il2CppObjectPool.Get<FieldEffectInstanceManager>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_fieldEffectInstanceManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// MapModel reference. Replacing it through the setter changes the native field itself, so
        /// native code sees the new model immediately.
        /// </summary>
        public unsafe MapModel currentMapModel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_currentMapModel));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (MapModel)null : Il2CppObjectPool.Get<MapModel>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_currentMapModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// MapAssetData reference stored in native memory. It is read and written with the same
        /// offset arithmetic and write barrier as the other properties.
        /// </summary>
        public unsafe MapAssetData residentScriptData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_residentScriptData));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (MapAssetData)null : Il2CppObjectPool.Get<MapAssetData>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_residentScriptData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// PropertyGotoMap reference, accessed through the same pointer-at-offset pattern.
        /// </summary>
        public unsafe PropertyGotoMap cashGotoMapProperty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_cashGotoMapProperty));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (PropertyGotoMap)null : Il2CppObjectPool.Get<PropertyGotoMap>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_cashGotoMapProperty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// GameObject reference read and written like the prefab properties above.
        /// </summary>
        public unsafe UnityEngine.GameObject standbyEntityAnchor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_standbyEntityAnchor));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_standbyEntityAnchor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// The returned dictionary wraps the native dictionary object, so entries added or removed
        /// through it change the native instance. Assigning a new dictionary replaces the field's
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> tempFootInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_tempFootInfo));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, int>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr_tempFootInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Direct access to a property's backing storage. Reading or writing here touches the field
        /// without calling any native accessor method.
        /// </summary>
        public unsafe UnityEngine.Animator _TapAnimator_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__TapAnimator_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.Animator)null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__TapAnimator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same as _TapAnimator_k__BackingField but for a separate Animator slot with its own field
        /// handle.
        /// </summary>
        public unsafe UnityEngine.Animator _TapRouteConfirmAnimator_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__TapRouteConfirmAnimator_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (UnityEngine.Animator)null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__TapRouteConfirmAnimator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Backing storage for a FieldCursorFinger reference. It is wrapped through the pool with
        /// that type as the generic argument.
        /// </summary>
        public unsafe Last.Entity.Field.FieldCursorFinger _FieldCursorFinger_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__FieldCursorFinger_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (Last.Entity.Field.FieldCursorFinger)null : Il2CppObjectPool.Get<Last.Entity.Field.FieldCursorFinger>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__FieldCursorFinger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Backing storage for a FactoryMapBackground reference, following the same
        /// read-null-or-wrap and write-barrier pattern as every property above.
        /// </summary>
        public unsafe FactoryMapBackground _FactoryMapBackground_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__FactoryMapBackground_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return value == IntPtr.Zero ? (FactoryMapBackground)null : Il2CppObjectPool.Get<FactoryMapBackground>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapManager.NativeFieldInfoPtr__FactoryMapBackground_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        
        /// <summary>
        /// Wraps a native nested class that stores an int mapId alongside a bool-returning method
        /// taking a MapFootAttribute. Its native class, field and method handles are resolved once
        /// in the static constructor below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Map.MapManager/<>c__DisplayClass106_0")]
        public sealed class __c__DisplayClass106_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native mapId field. The mapId property uses it to compute the field's
            /// offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mapId;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked after allocation in the
            /// public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a fresh native instance through the chained pointer constructor, then runs
            /// the native constructor on it. Allocation alone does not run any native constructor
            /// logic.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass106_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapManager.__c__DisplayClass106_0>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke.
                IntPtr uint32_Value;
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out uint32_Value);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native constructor surfaces here instead of being silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(uint32_Value);
            }

            /// <summary>
            /// Resolution order matters. The nested class pointer is looked up first, because class
            /// init and every field and method lookup below take it as their input.
            /// </summary>
            static __c__DisplayClass106_0()
            {
                // The nested type is found by name inside MapManager's class, so MapManager's
                // class pointer must already be available.
                Il2CppClassPointerStore<MapManager.__c__DisplayClass106_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<>c__DisplayClass106_0");
                // Initializes the native class before its members are used, so its static state is
                // ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager.__c__DisplayClass106_0>.NativeClassPtr);
                // The field is looked up by name, and the method handles below are looked up by
                // metadata token.
                MapManager.__c__DisplayClass106_0.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager.__c__DisplayClass106_0>.NativeClassPtr, "mapId");
                MapManager.__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager.__c__DisplayClass106_0>.NativeClassPtr, 100704237);
                // Assigns the handle declared further down. Placement does not matter because the
                // assignment happens in this static constructor before any instance member runs.
                MapManager.__c__DisplayClass106_0.NativeMethodInfoPtr__CreateMapFootInfo_b__0_Internal_Boolean_MapFootAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager.__c__DisplayClass106_0>.NativeClassPtr, 100704238);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// pool and the public constructor both use this form.
            /// </summary>
            public __c__DisplayClass106_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// mapId is a plain int stored inline in the native object. Reads and writes therefore
            /// go straight to memory with no write barrier, since no reference is involved.
            /// </summary>
            public unsafe int mapId
            {
                get => *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass106_0.NativeFieldInfoPtr_mapId)));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass106_0.NativeFieldInfoPtr_mapId)) = value;
            }

            private static readonly IntPtr NativeMethodInfoPtr__CreateMapFootInfo_b__0_Internal_Boolean_MapFootAttribute_0;

            /// <summary>
            /// Calls the native method with v as its only argument and returns its bool result.
            /// Native exceptions are rethrown as managed ones before the result is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _CreateMapFootInfo_b__0(Misc.MiscAssetDesc.MapFootAttribute v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke expects an array of argument pointers, so a one-slot stack array
                // holds the pointer for v.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr uint32_Value;
                // The instance pointer is passed as the target, so the native method sees this
                // object's stored mapId.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass106_0.NativeMethodInfoPtr__CreateMapFootInfo_b__0_Internal_Boolean_MapFootAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out uint32_Value);
                // Checked before unboxing, because a failed call would not produce a usable return
                // object.
                Il2CppException.RaiseExceptionIfNecessary(uint32_Value);
                // The native invoke returns a boxed bool. Unboxing gives the address of the raw
                // value, which is then read as bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Map.MapManager/<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for the native nested class wrapped here. Each one is an IntPtr
            /// resolved against that class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handles from here through NativeFieldInfoPtr___9__162_1 share a numeric suffix
            /// with one of the method handles below. For example, 115_0 appears in both.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__115_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__118_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__148_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__162_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__162_1;

            /// <summary>
            /// Handle for the native parameterless constructor of this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles from here down each carry, in their names, the native return type and
            /// parameter type of the method they refer to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__MapCreateTask_b__115_0_Internal_Boolean_Task_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateEncountTask_b__118_1_Internal_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetMinimapIconIconTargetLayer_b__148_0_Internal_Boolean_MapObjectProperty_0;

            /// <summary>
            /// This handle and the next one differ in their names only by the value type of the
            /// KeyValuePair parameter: MapPackageData here, MapAssetData below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__162_0_Internal_Boolean_KeyValuePair_2_String_MapPackageData_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__162_1_Internal_Boolean_KeyValuePair_2_String_MapAssetData_0;
        }
    }
}
