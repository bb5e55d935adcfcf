/*
 * Exposes a native map-background object from the game's IL2CPP runtime to managed code, so
 * callers can build, configure and tear down map layers through ordinary C# members. Each
 * property, method and constructor converts its arguments to native pointers, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception and wraps a returned
 * object pointer through Il2CppObjectPool. The underscore and lower-case properties skip those
 * native methods and read or write the instance fields directly at offsets the runtime reports.
 * All of this relies on the static constructors having first stored the class, field and method
 * handles that every member uses. The nested OptionCache type follows the same pattern for a
 * per-key shader dictionary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Map
{
    /// <summary>
    /// Managed proxy for a native object: the instance holds only a pointer, and all state lives in
    /// native memory, so two proxies for the same pointer see the same fields.
    /// </summary>
    public class FactoryMapBackground : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native instance fields, looked up by name in the static constructor; the
        /// field accessors near the end of the class pass them to il2cpp_field_get_offset to locate
        /// each field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ForegroundAlphaMaskPrefab_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ForegroundMultipleScrollPrefab_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BackgroundMultipleScrollPrefab_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OpaqueMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TransparentMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BackgroundMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BackgroundDefaultShader_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_scenerySpriteList;
        private static readonly nint NativeFieldInfoPtr_customTextures;
        private static readonly nint NativeFieldInfoPtr_maskSpriteList;
        private static readonly nint NativeFieldInfoPtr__DelegateGetParticleEntity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_mapId;
        private static readonly nint NativeFieldInfoPtr_optionCacheList;
        private static readonly nint NativeFieldInfoPtr_foregroundShaderList;
        /// <summary>
        /// Handles for the native methods, looked up by token in the static constructor; every
        /// wrapper passes its handle as the first argument of il2cpp_runtime_invoke. A handle that
        /// is never filled stays zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ForegroundAlphaMaskPrefab_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_ForegroundAlphaMaskPrefab_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_ForegroundMultipleScrollPrefab_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_ForegroundMultipleScrollPrefab_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_BackgroundMultipleScrollPrefab_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_BackgroundMultipleScrollPrefab_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_OpaqueMaterial_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_OpaqueMaterial_Public_set_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_TransparentMaterial_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_TransparentMaterial_Public_set_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_BackgroundMaterial_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_BackgroundMaterial_Public_set_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_BackgroundDefaultShader_Public_get_Shader_0;
        private static readonly nint NativeMethodInfoPtr_set_BackgroundDefaultShader_Public_set_Void_Shader_0;
        private static readonly nint NativeMethodInfoPtr_get_DelegateGetParticleEntity_Public_get_Func_2_Int32_FieldEffectParticleEntity_0;
        private static readonly nint NativeMethodInfoPtr_set_DelegateGetParticleEntity_Public_set_Void_Func_2_Int32_FieldEffectParticleEntity_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddScenerySprite_Public_Void_String_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_AddCustomTexture_Public_Void_Texture_0;
        private static readonly nint NativeMethodInfoPtr_SetOpaqueShader_Private_Void_Shader_0;
        private static readonly nint NativeMethodInfoPtr_SetTransparentShader_Private_Void_Shader_0;
        private static readonly nint NativeMethodInfoPtr_SetBackgroundDefaultShader_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetBackgroundShader_Private_Void_Shader_0;
        private static readonly nint NativeMethodInfoPtr_AddMaskSprite_Public_Void_String_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_SetCurrentMap_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetShader_Public_Void_String_Shader_0;
        private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetCachedShader_Public_Void_MapTileGroupLayerData_0;
        private static readonly nint NativeMethodInfoPtr_GetCache_Private_OptionCache_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddForegroundShader_Public_Void_String_Shader_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_GameObject_MapTileGroupData_MapTileGroupLayerData_String_MapLayerMesh_0;

        /// <summary>
        /// Reads and writes go through the native property accessors rather than touching memory,
        /// so any logic in those accessors runs; _ForegroundAlphaMaskPrefab_k__BackingField further
        /// down reaches the same storage directly.
        /// </summary>
        public unsafe GameObject ForegroundAlphaMaskPrefab
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; it only rejects a proxy that
                // has no native object before any native call is made, and the invoke below
                // converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null; a native
                // exception comes back through exc rather than being thrown across the boundary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_ForegroundAlphaMaskPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-null exc into a managed exception, so the pointer below is used only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is empty and maps to null; otherwise
                // the pool supplies a GameObject wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same null-proxy check as in the getter, made before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot holds the single argument; the native method receives the
                // slot's address as its argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
                // assigning null passes a zero pointer and clears the native property.
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_ForegroundAlphaMaskPrefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Without this check a failed native setter would go unnoticed and the property
                // would appear to have been set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor wrapper for the foreground multiple-scroll prefab; reads return null
        /// when the native value is zero.
        /// </summary>
        public unsafe GameObject ForegroundMultipleScrollPrefab
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a proxy with no native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_ForegroundMultipleScrollPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null, any other pointer to a pooled GameObject wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot for the new prefab pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_ForegroundMultipleScrollPrefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Surfaces a native setter failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor wrapper for the background multiple-scroll prefab, following the same
        /// invoke-then-check sequence as the two foreground prefabs.
        /// </summary>
        public unsafe GameObject BackgroundMultipleScrollPrefab
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are needed for the getter, hence the null array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_BackgroundMultipleScrollPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper is typed as GameObject; the pool reuses or creates it for the
                // returned pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot: the prefab pointer, or zero when value is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_BackgroundMultipleScrollPrefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // The check comes after the invoke, because exc is only filled by that call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor wrapper for the opaque material; a Material here is a Unity object
        /// proxied the same way as this class.
        /// </summary>
        public unsafe Material OpaqueMaterial
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with this object as the target and no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_OpaqueMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero means no material has been set.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument slot for the material pointer; a null material writes zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_OpaqueMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows a native failure from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor wrapper for the transparent material, the counterpart of OpaqueMaterial.
        /// </summary>
        public unsafe Material TransparentMaterial
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the current transparent material through the native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_TransparentMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null rather than a wrapper around a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot, as in every single-value setter here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_TransparentMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Raises a native exception as managed before returning.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor wrapper for the background material.
        /// </summary>
        public unsafe Material BackgroundMaterial
        {
            [CallerCount(0)]
            get
            {
                // Null-proxy check ahead of the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_BackgroundMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise a pooled Material wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the material pointer passed to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_BackgroundMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Propagates any exception the native setter reported.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor wrapper for the default background shader, returned as a Shader proxy.
        /// </summary>
        public unsafe Shader BackgroundDefaultShader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter for the default shader.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_BackgroundDefaultShader_Public_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single slot for the shader pointer; null clears the native value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_BackgroundDefaultShader_Public_set_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows a native setter failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The value is a native delegate taking an int and returning a FieldEffectParticleEntity;
        /// invoking the returned wrapper calls into native code, and that call can yield null.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, FieldEffectParticleEntity> DelegateGetParticleEntity
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the delegate object itself through the native getter; nothing is invoked
                // yet.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_get_DelegateGetParticleEntity_Public_get_Func_2_Int32_FieldEffectParticleEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool wraps the pointer as an Il2CppSystem.Func rather than a System.Func, so
                // callers must use the Il2Cpp delegate type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, FieldEffectParticleEntity>>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds the native delegate pointer; passing null stores zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_set_DelegateGetParticleEntity_Public_set_Void_Func_2_Int32_FieldEffectParticleEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows a native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Two-step construction: the this(...) call first allocates an uninitialised native object
        /// from the class pointer and binds this proxy to it, then the body runs the native
        /// parameterless constructor on that object. Calling the native constructor before
        /// allocation would have no target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324284, RefRangeEnd = 324285, XrefRangeStart = 324257, XrefRangeEnd = 324284, MetadataInitTokenRva = 26293340L, MetadataInitFlagRva = 34639469L)]
        public unsafe FactoryMapBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryMapBackground>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; its field setup happens
            // here, not in the allocation.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the managed constructor throws too, leaving the
            // allocated object unconstructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destroy of this object; the managed proxy and its pointer remain,
        /// so later calls still reach the same native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324314, RefRangeEnd = 324315, XrefRangeStart = 324285, XrefRangeEnd = 324314, MetadataInitTokenRva = 26293212L, MetadataInitFlagRva = 34639470L)]
        public unsafe void Destroy()
        {
            // Fails early for a proxy with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a name and a sprite to the native AddScenerySprite; argument order in the array
        /// must match the native parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324320, RefRangeEnd = 324321, XrefRangeStart = 324315, XrefRangeEnd = 324320, MetadataInitTokenRva = 26293140L, MetadataInitFlagRva = 34639471L)]
        public unsafe void AddScenerySprite(string spriteName, Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: slot 0 for the name, slot 1 for the sprite.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
            // The sprite goes in second; Il2CppObjectBaseToPtr lets a null sprite through as zero.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            // Both converted arguments are read by the native method during this call.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_AddScenerySprite_Public_Void_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native exception raised while adding the sprite.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one texture to the native AddCustomTexture.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324321, XrefRangeEnd = 324325, MetadataInitTokenRva = 26293068L, MetadataInitFlagRva = 34639472L)]
        public unsafe void AddCustomTexture(Texture tex)
        {
            // Null-proxy check before building the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the texture pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_AddCustomTexture_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Any native exception surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetOpaqueShader with one shader argument; its handle was resolved like
        /// every other method's in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324325, XrefRangeEnd = 324327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOpaqueShader(Shader shader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot for the shader pointer; null passes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_SetOpaqueShader_Private_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetTransparentShader with one shader argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324327, XrefRangeEnd = 324329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransparentShader(Shader shader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The shader pointer is the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_SetTransparentShader_Private_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Propagates a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetBackgroundDefaultShader, which takes no arguments, so no argument
        /// array is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324329, XrefRangeEnd = 324331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBackgroundDefaultShader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_SetBackgroundDefaultShader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetBackgroundShader with one shader argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324331, XrefRangeEnd = 324337, MetadataInitTokenRva = 26293284L, MetadataInitFlagRva = 34639473L)]
        public unsafe void SetBackgroundShader(Shader shader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for the shader pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_SetBackgroundShader_Private_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Raises any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a name and a sprite to the native AddMaskSprite, in the same two-slot layout as
        /// AddScenerySprite.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324342, RefRangeEnd = 324343, XrefRangeStart = 324337, XrefRangeEnd = 324342, MetadataInitTokenRva = 26293108L, MetadataInitFlagRva = 34639474L)]
        public unsafe void AddMaskSprite(string spriteName, Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the converted name, slot 1 the sprite.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
            // Sprite pointer second, matching the native parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            // Invokes the native method on this object with both arguments.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_AddMaskSprite_Public_Void_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a layer name and a shader to the native SetShader of this class, not the
        /// OptionCache method of the same name further down.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 324353, RefRangeEnd = 324355, XrefRangeStart = 324351, XrefRangeEnd = 324353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetShader(string layerName, Shader shader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, name then shader.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(layerName);
            // A null shader is passed as zero.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shader);
            // Invokes with this object as target.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_SetShader_Public_Void_String_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Reset on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324361, XrefRangeEnd = 324369, MetadataInitTokenRva = 26293248L, MetadataInitFlagRva = 34639477L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is needed.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one MapTileGroupLayerData object to the native SetCachedShader.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 324377, RefRangeEnd = 324379, XrefRangeStart = 324369, XrefRangeEnd = 324377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCachedShader(MapTileGroupLayerData layerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the layer data pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(layerData);
            // The native method receives the layer data by pointer, so it works on the same object
            // the caller holds.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_SetCachedShader_Public_Void_MapTileGroupLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a key and a shader to the native AddForegroundShader.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 324390, RefRangeEnd = 324398, XrefRangeStart = 324385, XrefRangeEnd = 324390, MetadataInitTokenRva = 26293084L, MetadataInitFlagRva = 34639479L)]
        public unsafe void AddForegroundShader(string key, Shader shader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, key first, shader second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // Shader pointer in slot 1.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shader);
            // Invokes the native method with both arguments.
            IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_AddForegroundShader_Public_Void_String_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a GameObject from group and layer data through the native CreateInstance; suffix
        /// and duplication default to null, so a call with two arguments still fills all four
        /// native parameters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 324502, RefRangeEnd = 324504, XrefRangeStart = 324398, XrefRangeEnd = 324502, MetadataInitTokenRva = 26293188L, MetadataInitFlagRva = 34639480L)]
        public unsafe GameObject CreateInstance(MapTileGroupData groupData, MapTileGroupLayerData layerData, string suffix = null, MapLayerMesh duplication = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots in native parameter order: group data, layer data, suffix, duplication.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(groupData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layerData);
            // The suffix is converted to a native string; with the default it goes through the
            // same conversion as null.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(suffix);
            // A null duplication mesh is passed as a zero pointer.
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(duplication);
            // The returned pointer is the created GameObject, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.NativeMethodInfoPtr_CreateInstance_Public_GameObject_MapTileGroupData_MapTileGroupLayerData_String_MapLayerMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null, so callers must handle a null result.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        /// <summary>
        /// Runs once before the first use of the type; it must fill the class pointer before
        /// anything else, because the field and method lookups, object allocation and the nested
        /// OptionCache lookup all start from it.
        /// </summary>
        static FactoryMapBackground()
        {
            // Locates the native class by assembly, namespace and class name and stores it where
            // the generic pointer store can be read by every member.
            Il2CppClassPointerStore<FactoryMapBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FactoryMapBackground");
            // Runs the native class initialiser so that native static state exists before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryMapBackground>.NativeClassPtr);
            // Local copy of the class pointer for the lookups below.
            IntPtr classPtr = Il2CppClassPointerStore<FactoryMapBackground>.NativeClassPtr;
            // Field handles are found by their native names; the angle-bracket names are the
            // backing fields of the native auto-properties.
            FactoryMapBackground.NativeFieldInfoPtr__ForegroundAlphaMaskPrefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForegroundAlphaMaskPrefab>k__BackingField");
            FactoryMapBackground.NativeFieldInfoPtr__ForegroundMultipleScrollPrefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForegroundMultipleScrollPrefab>k__BackingField");
            FactoryMapBackground.NativeFieldInfoPtr__BackgroundMultipleScrollPrefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundMultipleScrollPrefab>k__BackingField");
            FactoryMapBackground.NativeFieldInfoPtr__OpaqueMaterial_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OpaqueMaterial>k__BackingField");
            FactoryMapBackground.NativeFieldInfoPtr__TransparentMaterial_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TransparentMaterial>k__BackingField");
            FactoryMapBackground.NativeFieldInfoPtr__BackgroundMaterial_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundMaterial>k__BackingField");
            FactoryMapBackground.NativeFieldInfoPtr__BackgroundDefaultShader_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundDefaultShader>k__BackingField");
            // Plain native field names, without the backing-field form.
            FactoryMapBackground.NativeFieldInfoPtr_scenerySpriteList = IL2CPP.GetIl2CppField(classPtr, "scenerySpriteList");
            FactoryMapBackground.NativeFieldInfoPtr_customTextures = IL2CPP.GetIl2CppField(classPtr, "customTextures");
            FactoryMapBackground.NativeFieldInfoPtr_maskSpriteList = IL2CPP.GetIl2CppField(classPtr, "maskSpriteList");
            FactoryMapBackground.NativeFieldInfoPtr__DelegateGetParticleEntity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DelegateGetParticleEntity>k__BackingField");
            // The int field; its handle is used the same way, but the accessor stores a value, not
            // a reference.
            FactoryMapBackground.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(classPtr, "mapId");
            FactoryMapBackground.NativeFieldInfoPtr_optionCacheList = IL2CPP.GetIl2CppField(classPtr, "optionCacheList");
            FactoryMapBackground.NativeFieldInfoPtr_foregroundShaderList = IL2CPP.GetIl2CppField(classPtr, "foregroundShaderList");
            // Method handles are found by token rather than by name; each number goes only to
            // GetIl2CppMethodByToken and is not otherwise interpreted here.
            FactoryMapBackground.NativeMethodInfoPtr_get_ForegroundAlphaMaskPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672845);
            FactoryMapBackground.NativeMethodInfoPtr_set_ForegroundAlphaMaskPrefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672846);
            FactoryMapBackground.NativeMethodInfoPtr_get_ForegroundMultipleScrollPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672847);
            FactoryMapBackground.NativeMethodInfoPtr_set_ForegroundMultipleScrollPrefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672848);
            FactoryMapBackground.NativeMethodInfoPtr_get_BackgroundMultipleScrollPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672849);
            FactoryMapBackground.NativeMethodInfoPtr_set_BackgroundMultipleScrollPrefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672850);
            FactoryMapBackground.NativeMethodInfoPtr_get_OpaqueMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672851);
            FactoryMapBackground.NativeMethodInfoPtr_set_OpaqueMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672852);
            FactoryMapBackground.NativeMethodInfoPtr_get_TransparentMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672853);
            FactoryMapBackground.NativeMethodInfoPtr_set_TransparentMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672854);
            FactoryMapBackground.NativeMethodInfoPtr_get_BackgroundMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672855);
            FactoryMapBackground.NativeMethodInfoPtr_set_BackgroundMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672856);
            FactoryMapBackground.NativeMethodInfoPtr_get_BackgroundDefaultShader_Public_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672857);
            FactoryMapBackground.NativeMethodInfoPtr_set_BackgroundDefaultShader_Public_set_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672858);
            FactoryMapBackground.NativeMethodInfoPtr_get_DelegateGetParticleEntity_Public_get_Func_2_Int32_FieldEffectParticleEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672859);
            FactoryMapBackground.NativeMethodInfoPtr_set_DelegateGetParticleEntity_Public_set_Void_Func_2_Int32_FieldEffectParticleEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672860);
            // Handle for the native constructor used by the parameterless managed constructor.
            FactoryMapBackground.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672861);
            FactoryMapBackground.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672862);
            FactoryMapBackground.NativeMethodInfoPtr_AddScenerySprite_Public_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672863);
            FactoryMapBackground.NativeMethodInfoPtr_AddCustomTexture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672864);
            FactoryMapBackground.NativeMethodInfoPtr_SetOpaqueShader_Private_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672865);
            FactoryMapBackground.NativeMethodInfoPtr_SetTransparentShader_Private_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672866);
            FactoryMapBackground.NativeMethodInfoPtr_SetBackgroundDefaultShader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672867);
            FactoryMapBackground.NativeMethodInfoPtr_SetBackgroundShader_Private_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672868);
            FactoryMapBackground.NativeMethodInfoPtr_AddMaskSprite_Public_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672869);
            // These three handles are filled here; none of the members shown passes them to
            // il2cpp_runtime_invoke.
            FactoryMapBackground.NativeMethodInfoPtr_SetCurrentMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672870);
            FactoryMapBackground.NativeMethodInfoPtr_SetShader_Public_Void_String_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672871);
            FactoryMapBackground.NativeMethodInfoPtr_ClearCache_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672872);
            FactoryMapBackground.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672873);
            FactoryMapBackground.NativeMethodInfoPtr_SetCachedShader_Public_Void_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672874);
            FactoryMapBackground.NativeMethodInfoPtr_GetCache_Private_OptionCache_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672875);
            FactoryMapBackground.NativeMethodInfoPtr_AddForegroundShader_Public_Void_String_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672876);
            // Last handle, for CreateInstance.
            FactoryMapBackground.NativeMethodInfoPtr_CreateInstance_Public_GameObject_MapTileGroupData_MapTileGroupLayerData_String_MapLayerMesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672877);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running the native constructor; the
        /// pool uses this form for returned pointers, and the parameterless constructor chains to
        /// it after allocation.
        /// </summary>
        public unsafe FactoryMapBackground(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly in object memory, skipping the native
        /// property accessors that ForegroundAlphaMaskPrefab calls.
        /// </summary>
        public unsafe GameObject _ForegroundAlphaMaskPrefab_k__BackingField
        {
            get
            {
                // Field address is object address plus field offset; for an object at 0x1000 and
                // an offset of 0x18 the slot lies at 0x1018.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__ForegroundAlphaMaskPrefab_k__BackingField));
                // Reads the pointer-sized slot, which holds the referenced object's address or
                // zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero means the field is empty.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                // The object pointer is computed once and used both as the barrier's owner and as
                // the base for the field address.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; writing the slot with a plain store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__ForegroundAlphaMaskPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the foreground multiple-scroll prefab.
        /// </summary>
        public unsafe GameObject _ForegroundMultipleScrollPrefab_k__BackingField
        {
            get
            {
                // Base plus offset gives the address of the field slot.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__ForegroundMultipleScrollPrefab_k__BackingField));
                // Dereferences that slot to get the stored object pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero yields null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                // Object pointer used as barrier owner and address base.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with write barrier; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__ForegroundMultipleScrollPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the background multiple-scroll prefab.
        /// </summary>
        public unsafe GameObject _BackgroundMultipleScrollPrefab_k__BackingField
        {
            get
            {
                // Locates the field inside the native object.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__BackgroundMultipleScrollPrefab_k__BackingField));
                // Loads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero yields null, otherwise a pooled wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                // Object pointer for the barrier.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__BackgroundMultipleScrollPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the opaque material, bypassing OpaqueMaterial's native
        /// accessors.
        /// </summary>
        public unsafe Material _OpaqueMaterial_k__BackingField
        {
            get
            {
                // Field slot address from the reported offset.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__OpaqueMaterial_k__BackingField));
                // Reads the material pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Returns null for zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
            }
            set
            {
                // Object pointer for barrier and address.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__OpaqueMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the transparent material.
        /// </summary>
        public unsafe Material _TransparentMaterial_k__BackingField
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__TransparentMaterial_k__BackingField));
                // Reads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero maps to null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__TransparentMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the background material.
        /// </summary>
        public unsafe Material _BackgroundMaterial_k__BackingField
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__BackgroundMaterial_k__BackingField));
                // Loads the pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null for zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
            }
            set
            {
                // Object pointer for the store.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__BackgroundMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the default background shader.
        /// </summary>
        public unsafe Shader _BackgroundDefaultShader_k__BackingField
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__BackgroundDefaultShader_k__BackingField));
                // Reads the shader pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero maps to null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__BackgroundDefaultShader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a native string-to-Sprite dictionary field; the returned wrapper
        /// operates on the native dictionary, so changes through it affect this object.
        /// </summary>
        public unsafe Dictionary<string, Sprite> scenerySpriteList
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_scenerySpriteList));
                // Reads the dictionary pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when the field holds no dictionary.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Sprite>>(intPtr2);
            }
            set
            {
                // Object pointer for the barrier.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole dictionary is a reference store and needs the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_scenerySpriteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a native List of Texture.
        /// </summary>
        public unsafe List<Texture> customTextures
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_customTextures));
                // Reads the list pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero maps to null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Texture>>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_customTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a second native string-to-Sprite dictionary, separate from
        /// scenerySpriteList.
        /// </summary>
        public unsafe Dictionary<string, Sprite> maskSpriteList
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_maskSpriteList));
                // Reads the dictionary pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null for zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Sprite>>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_maskSpriteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the delegate that DelegateGetParticleEntity reaches through
        /// native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, FieldEffectParticleEntity> _DelegateGetParticleEntity_k__BackingField
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__DelegateGetParticleEntity_k__BackingField));
                // Reads the delegate pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Wrapped as an Il2CppSystem.Func, or null for zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, FieldEffectParticleEntity>>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr__DelegateGetParticleEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a native int field; being a value, it is read and written in place with
        /// no pool or barrier.
        /// </summary>
        public unsafe int mapId
        {
            get
            {
                // For an object at 0x1000 and an offset of 0x20, the int occupies bytes 0x1020 to
                // 0x1023.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_mapId));
                // Reads four bytes as an int; zero here is a real value, not an empty marker.
                return *(int*)intPtr.ToPointer();
            }
            // The setter writes the int straight into the object; no write barrier is needed
            // because no reference is stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_mapId)) = value;
            }
        }

        /// <summary>
        /// Direct access to a native dictionary from int keys to OptionCache objects.
        /// </summary>
        public unsafe Dictionary<int, OptionCache> optionCacheList
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_optionCacheList));
                // Reads the dictionary pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when unset; the values come back as OptionCache proxies.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, OptionCache>>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_optionCacheList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a native string-to-Shader dictionary.
        /// </summary>
        public unsafe Dictionary<string, Shader> foregroundShaderList
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_foregroundShaderList));
                // Reads the dictionary pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero maps to null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Shader>>(intPtr2);
            }
            set
            {
                // Object pointer.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.NativeFieldInfoPtr_foregroundShaderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the nested native class held as values in optionCacheList; it wraps one
        /// string-to-Shader dictionary with set, get and destroy calls.
        /// </summary>
        public class OptionCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the shaderList field, used by the direct accessor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_shaderList;
            /// <summary>
            /// Method handles resolved by token in the nested static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetShader_Public_Void_String_Shader_0;
            private static readonly nint NativeMethodInfoPtr_GetShader_Public_Shader_String_0;

            /// <summary>
            /// Allocates a native OptionCache, binds this proxy to it, then runs the native
            /// constructor, in the same order as the outer class.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 324242, RefRangeEnd = 324243, XrefRangeStart = 324235, XrefRangeEnd = 324242, MetadataInitTokenRva = 26364648L, MetadataInitFlagRva = 34617684L)]
            public unsafe OptionCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryMapBackground.OptionCache>.NativeClassPtr))
            {
                // Native constructor call on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.OptionCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native constructor failure becomes a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native Destroy of this cache.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 324247, RefRangeEnd = 324248, XrefRangeStart = 324243, XrefRangeEnd = 324247, MetadataInitTokenRva = 26364588L, MetadataInitFlagRva = 34617685L)]
            public unsafe void Destroy()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed.
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.OptionCache.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a native exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a layer name and shader to this cache's native SetShader.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 324252, RefRangeEnd = 324253, XrefRangeStart = 324248, XrefRangeEnd = 324252, MetadataInitTokenRva = 26364620L, MetadataInitFlagRva = 34617686L)]
            public unsafe void SetShader(string layerName, Shader shader)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots: name first, shader second.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(layerName);
                // A null shader is passed as zero.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                // Invokes the method on this cache object.
                IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.OptionCache.NativeMethodInfoPtr_SetShader_Public_Void_String_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows a native exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up a shader by layer name through the native GetShader.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 324256, RefRangeEnd = 324257, XrefRangeStart = 324253, XrefRangeEnd = 324256, MetadataInitTokenRva = 26364612L, MetadataInitFlagRva = 34617687L)]
            public unsafe Shader GetShader(string layerName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the converted name.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(layerName);
                // The returned pointer is the shader, or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryMapBackground.OptionCache.NativeMethodInfoPtr_GetShader_Public_Shader_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // The exception check comes before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero yields null, so a missing shader reads as null here.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so this lookup depends on
            /// FactoryMapBackground's class pointer already being stored.
            /// </summary>
            static OptionCache()
            {
                // Looks up the nested type by name inside the outer native class.
                Il2CppClassPointerStore<FactoryMapBackground.OptionCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryMapBackground>.NativeClassPtr, "OptionCache");
                // Initialises the nested class before any of its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryMapBackground.OptionCache>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<FactoryMapBackground.OptionCache>.NativeClassPtr;
                // Field handle for the cache's dictionary.
                FactoryMapBackground.OptionCache.NativeFieldInfoPtr_shaderList = IL2CPP.GetIl2CppField(classPtr, "shaderList");
                // Method handles by token, in the same style as the outer class.
                FactoryMapBackground.OptionCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703907);
                FactoryMapBackground.OptionCache.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703908);
                FactoryMapBackground.OptionCache.NativeMethodInfoPtr_SetShader_Public_Void_String_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703909);
                FactoryMapBackground.OptionCache.NativeMethodInfoPtr_GetShader_Public_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703910);
            }

            /// <summary>
            /// Binds to an existing native cache without constructing it; used when the pool wraps
            /// pointers read from optionCacheList.
            /// </summary>
            public unsafe OptionCache(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the cache's native string-to-Shader dictionary, bypassing GetShader
            /// and SetShader.
            /// </summary>
            public unsafe Dictionary<string, Shader> shaderList
            {
                get
                {
                    // Field slot address inside the cache object.
                    IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.OptionCache.NativeFieldInfoPtr_shaderList));
                    // Reads the dictionary pointer.
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // Zero maps to null.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Shader>>(intPtr2);
                }
                set
                {
                    // Cache object pointer for barrier and address.
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the dictionary reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, new IntPtr((byte*)val.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FactoryMapBackground.OptionCache.NativeFieldInfoPtr_shaderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
