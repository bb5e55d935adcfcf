/*
 * Gives managed code access to a native runtime class's static state and two of its static
 * methods. The static constructor must run before anything else: it resolves the class, forces its
 * initialization, and caches handles for ten static fields and four methods. The accessors and
 * call wrappers then hand those handles to the runtime. The method wrappers pack argument pointers
 * into a stack buffer, invoke the native method with no instance, and rethrow any native exception
 * as a managed one. The nested ShaderEffect type finds itself through this class's stored pointer.
 */
namespace Last.Map.Custom
{
    public abstract class WaterLayer : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_kWaterTex;
        private static readonly nint NativeFieldInfoPtr_kShaderNoise;
        private static readonly nint NativeFieldInfoPtr_kShaderNormalS;
        private static readonly nint NativeFieldInfoPtr_kShaderNormalL;
        private static readonly nint NativeFieldInfoPtr_kShaderPattern;
        private static readonly nint NativeFieldInfoPtr_s_map_water_layer_shader_texuters;
        private static readonly nint NativeFieldInfoPtr_s_entity_water_layer_shader_texuters;
        private static readonly nint NativeFieldInfoPtr_s_map_water_layer_default_textures;
        private static readonly nint NativeFieldInfoPtr_s_map_water_layer_default_render_texture;
        private static readonly nint NativeFieldInfoPtr_s_map_water_layer_params;
        private static readonly nint NativeMethodInfoPtr_UnapplyCustomTextures_Public_Static_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_ApplyParamsForWaterShader_Public_Static_Void_Material_Int32_MapCustomProperties_Il2CppStringArray_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyCustomPropertiesToCharacterEntity_Public_Static_Void_Entities_Object_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_BaseMapRenderer_Material_Int32_0;
        
        /// <summary>
        /// The method body never reads these attribute values; the call depends only on the cached
        /// method handle and the argument it packs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 353465, 
            RefRangeEnd = 353469, 
            XrefRangeStart = 353450, 
            XrefRangeEnd = 353465, 
            MetadataInitTokenRva = 26336080, 
            MetadataInitFlagRva = 34639262)]
        public static unsafe void UnapplyCustomTextures(UnityEngine.Material m)
        {
            nint exceptionPtr;
            // A one-slot argument buffer on the stack. The runtime reads argument i from slot i,
            // so slot order must match the native parameter list.
            nint* parameterPtrs = stackalloc nint[1];
            *parameterPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // The instance argument is 0 because the target is static, and the returned pointer is
            // ignored because this method yields nothing.
            nint invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaterLayer.NativeMethodInfoPtr_UnapplyCustomTextures_Public_Static_Void_Material_0, (nint)0, (void**)parameterPtrs, out exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw; without
            // this step a failed native call would return as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 353823, 
            RefRangeEnd = 353828, 
            XrefRangeStart = 353534, 
            XrefRangeEnd = 353823, 
            MetadataInitTokenRva = 26336004, 
            MetadataInitFlagRva = 34639264)]
        public static unsafe void ApplyCustomPropertiesToCharacterEntity(Entities entity, Il2CppSystem.Object arg)
        {
            nint exceptionPtr;
            // Two slots, filled with entity first and arg second; swapping them would hand the
            // native method arguments in the wrong positions.
            nint* parameterPtrs = stackalloc nint[2];
            *parameterPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            *(nint*)((nuint)parameterPtrs + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
            nint invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaterLayer.NativeMethodInfoPtr_ApplyCustomPropertiesToCharacterEntity_Public_Static_Void_Entities_Object_0, (nint)0, (void**)parameterPtrs, out exceptionPtr);
            // As in UnapplyCustomTextures, a native failure surfaces here as a managed exception
            // before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static WaterLayer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Custom", "WaterLayer");
            // Class initialization has to come before the field handles are used, so that static
            // reads return initialized values rather than defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr);
            // Each field handle depends on its string matching the native field name exactly,
            // including spellings such as s_map_water_layer_shader_texuters below.
            WaterLayer.NativeFieldInfoPtr_kWaterTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "kWaterTex");
            WaterLayer.NativeFieldInfoPtr_kShaderNoise = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "kShaderNoise");
            WaterLayer.NativeFieldInfoPtr_kShaderNormalS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "kShaderNormalS");
            WaterLayer.NativeFieldInfoPtr_kShaderNormalL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "kShaderNormalL");
            WaterLayer.NativeFieldInfoPtr_kShaderPattern = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "kShaderPattern");
            WaterLayer.NativeFieldInfoPtr_s_map_water_layer_shader_texuters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "s_map_water_layer_shader_texuters");
            WaterLayer.NativeFieldInfoPtr_s_entity_water_layer_shader_texuters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "s_entity_water_layer_shader_texuters");
            WaterLayer.NativeFieldInfoPtr_s_map_water_layer_default_textures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "s_map_water_layer_default_textures");
            WaterLayer.NativeFieldInfoPtr_s_map_water_layer_default_render_texture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "s_map_water_layer_default_render_texture");
            WaterLayer.NativeFieldInfoPtr_s_map_water_layer_params = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "s_map_water_layer_params");
            // Methods are resolved by metadata token instead of by name, which ties each handle to
            // one exact method; the four tokens here are consecutive.
            WaterLayer.NativeMethodInfoPtr_UnapplyCustomTextures_Public_Static_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, 100675577);
            WaterLayer.NativeMethodInfoPtr_ApplyParamsForWaterShader_Public_Static_Void_Material_Int32_MapCustomProperties_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, 100675578);
            WaterLayer.NativeMethodInfoPtr_ApplyCustomPropertiesToCharacterEntity_Public_Static_Void_Entities_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, 100675579);
            WaterLayer.NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_BaseMapRenderer_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, 100675580);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object at the given address; since the class is
        /// abstract, only derived wrappers use it.
        /// </summary>
        public WaterLayer(nint pointer) : base(pointer)
        {
        }
        
        public static unsafe string kWaterTex
        {
            get
            {
                // The runtime copies the field's native string pointer into this local, which is
                // then converted to a managed string.
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_kWaterTex, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The new value is converted to a native string, and its pointer is written into
                // the static field for the whole runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_kWaterTex, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string kShaderNoise
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_kShaderNoise, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_kShaderNoise, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string kShaderNormalS
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_kShaderNormalS, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_kShaderNormalS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string kShaderNormalL
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_kShaderNormalL, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_kShaderNormalL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string kShaderPattern
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_kShaderPattern, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_kShaderPattern, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_map_water_layer_shader_texuters
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_shader_texuters, &value);
                // The raw pointer is copied and tested. Zero means the native field holds no
                // array, and the getter returns null instead of a wrapper.
                nint ptrCopy = value;
                return ptrCopy == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptrCopy);
            }
            
            set
            {
                // Writes the native pointer of the given wrapper into the field, so the runtime
                // and the caller then refer to the same native array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_shader_texuters, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_entity_water_layer_shader_texuters
        {
            get
            {
                nint value;
                // Same pattern as the map array above: read the raw pointer, return null for zero,
                // otherwise wrap it through the object pool.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_s_entity_water_layer_shader_texuters, &value);
                nint ptrCopy = value;
                return ptrCopy == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptrCopy);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_s_entity_water_layer_shader_texuters, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture> s_map_water_layer_default_textures
        {
            get
            {
                nint value;
                // Reads the native dictionary pointer; the getter again yields null when the
                // static field is unset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_default_textures, &value);
                nint ptrCopy = value;
                return ptrCopy == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture>>(ptrCopy);
            }

            set
            {
                // Stores the dictionary's native pointer, so entries the caller adds afterwards
                // are the ones the runtime sees.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_default_textures, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe UnityEngine.Texture s_map_water_layer_default_render_texture
        {
            get
            {
                nint value;
                // The default render texture follows the same null-on-zero rule as the other
                // object fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_default_render_texture, &value);
                nint ptrCopy = value;
                return ptrCopy == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(ptrCopy);
            }

            set
            {
                // Replaces the stored texture for every native reader by writing the wrapper's
                // native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_default_render_texture, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapUtility.CustomShaderParam<Last.Data.Master.MapWaterLayerProperty>> s_map_water_layer_params
        {
            get
            {
                nint value;
                // Reads the pointer of an array whose elements are generic CustomShaderParam
                // wrappers over MapWaterLayerProperty.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_params, &value);
                nint ptrCopy = value;
                return ptrCopy == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapUtility.CustomShaderParam<Last.Data.Master.MapWaterLayerProperty>>>(ptrCopy);
            }

            set
            {
                // Stores the native pointer of the given parameter array into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaterLayer.NativeFieldInfoPtr_s_map_water_layer_params, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for a type nested inside WaterLayer on the native side; its base class is
        /// MapCustomProperties.ShaderEffect.
        /// </summary>
        public class ShaderEffect : MapCustomProperties.ShaderEffect
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0;
            
            static ShaderEffect()
            {
                // The nested type is found through WaterLayer's stored class pointer, so that
                // pointer must already be set when this constructor runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer.ShaderEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer>.NativeClassPtr, "ShaderEffect");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer.ShaderEffect>.NativeClassPtr);
                // Cached handle for the native constructor taking a material and an integer,
                // resolved by token after class initialization.
                WaterLayer.ShaderEffect.NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterLayer.ShaderEffect>.NativeClassPtr, 100704576);
            }
            
            /// <summary>
            /// Wraps an existing native ShaderEffect at the given address without calling the
            /// native constructor.
            /// </summary>
            public ShaderEffect(nint pointer) : base(pointer)
            {
            }
        }
    }
}
