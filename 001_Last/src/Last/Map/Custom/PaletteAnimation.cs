/*
 * Exposes three static string fields of a native runtime class as managed properties, and caches a
 * handle to one of its static methods. The static constructor runs first. It resolves the class,
 * forces the runtime to initialize it, and stores one handle per field plus one for the method.
 * Each property accessor then passes its cached handle to the runtime, converting between native
 * and managed strings in both directions.
 */
namespace Last.Map.Custom
{
    public abstract class PaletteAnimation : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_kTexSuffix;
        private static readonly nint NativeFieldInfoPtr_kPalAnimTex;
        private static readonly nint NativeFieldInfoPtr_kPalAnimSpeed;
        /// <summary>
        /// Resolved by metadata token rather than by name, so it refers to whichever method carries
        /// that token in the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_Material_Single_0;
        
        static PaletteAnimation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PaletteAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Custom", "PaletteAnimation");
            // Initializing the class before any field is touched makes the runtime run its static
            // initializer, so the getters below read assigned values rather than defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaletteAnimation>.NativeClassPtr);
            PaletteAnimation.NativeFieldInfoPtr_kTexSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaletteAnimation>.NativeClassPtr, "kTexSuffix");
            PaletteAnimation.NativeFieldInfoPtr_kPalAnimTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaletteAnimation>.NativeClassPtr, "kPalAnimTex");
            PaletteAnimation.NativeFieldInfoPtr_kPalAnimSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaletteAnimation>.NativeClassPtr, "kPalAnimSpeed");
            PaletteAnimation.NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_Material_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaletteAnimation>.NativeClassPtr, 100675576);
        }
        
        /// <summary>
        /// Binds this wrapper to an already existing native object at the given address; the class
        /// is abstract, so only derived wrappers reach this constructor.
        /// </summary>
        public PaletteAnimation(nint pointer) : base(pointer)
        {
        }
        
        public static unsafe string kTexSuffix
        {
            get
            {
                // The runtime writes the field's raw string pointer into this local, and
                // conversion to a managed string happens only after that call returns.
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PaletteAnimation.NativeFieldInfoPtr_kTexSuffix, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value becomes a native string whose pointer replaces the static
                // field, so every reader in the runtime sees the new value, not just this wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PaletteAnimation.NativeFieldInfoPtr_kTexSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string kPalAnimTex
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PaletteAnimation.NativeFieldInfoPtr_kPalAnimTex, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PaletteAnimation.NativeFieldInfoPtr_kPalAnimTex, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string kPalAnimSpeed
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PaletteAnimation.NativeFieldInfoPtr_kPalAnimSpeed, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PaletteAnimation.NativeFieldInfoPtr_kPalAnimSpeed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
