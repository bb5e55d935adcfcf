/*
 * Wraps a native IL2CPP object of the class Last.Map.Animation.ShaderAnimation so managed code can
 * create it, drive its animation methods and read or write its materials and animation fields. The
 * static constructor resolves the native class pointer, two field handles and seven method
 * handles, and the instance members depend on them. Each method turns this proxy into its native
 * pointer, packs any argument pointers into a stack array, calls il2cpp_runtime_invoke with the
 * cached method handle, and rethrows a native exception as a managed one. The two properties make
 * no native call and read or write the object's memory at the field's offset instead.
 */
using System;
using Last.Map;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Last.Map.Animation
{
    // Path: Last.Map.Animation.ShaderAnimation
    public class ShaderAnimation : Il2CppSystem.Object
    {
        // Constructors
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShaderAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object from the class pointer,
            // and allocation does not run a constructor, so this call runs the native
            // parameterless constructor on it; without it the native fields stay at their zeroed
            // defaults.
            var __exception__ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, and zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Passing null as the argument array is how a parameterless native method is invoked, and
        /// Destroy, UpdateAnim and ResetAnimation all use it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354196, RefRangeEnd = 354197, XrefRangeStart = 354194, XrefRangeEnd = 354196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Forwards the materials array to the native SetMaterials implementation of
        /// IShaderAnimation, using the handle resolved in the static constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Last_Map_Animation_IShaderAnimation_SetMaterials(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> materials)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = default(IntPtr);
            // The single argument slot holds the array's native pointer, and Il2CppObjectBaseToPtr
            // gives zero for a null array, so null is passed on to the native method rather than
            // throwing here as the NotNull variant used for this would.
            void** __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(materials) };
            IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr_Last_Map_Animation_IShaderAnimation_SetMaterials_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Follows the same pattern as SetMaterials with a CharaDamageAnimation argument, and a
        /// null animation is likewise passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354197, XrefRangeEnd = 354198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Last_Map_Animation_IShaderAnimation_StartAnimation(CharaDamageAnimation animation)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = default(IntPtr);
            void** __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(animation) };
            IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr_Last_Map_Animation_IShaderAnimation_StartAnimation_Private_Virtual_Final_New_Void_CharaDamageAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Runs the native UpdateAnim on this object with no arguments, and any native exception
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354200, RefRangeEnd = 354201, XrefRangeStart = 354198, XrefRangeEnd = 354200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateAnim()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr_UpdateAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Runs the native ResetAnimation on this object with no arguments, in the same way as
        /// UpdateAnim.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 354212, RefRangeEnd = 354215, XrefRangeStart = 354201, XrefRangeEnd = 354212, MetadataInitTokenRva = 26287836, MetadataInitFlagRva = 34639084)]
        public unsafe void ResetAnimation()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr_ResetAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354215, RefRangeEnd = 354216, XrefRangeStart = 354215, XrefRangeEnd = 354215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsAnimationCompleted()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = default(IntPtr);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(ShaderAnimation.NativeMethodInfoPtr_IsAnimationCompleted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // il2cpp_runtime_invoke returns the Boolean result boxed, so it is unboxed to a
            // pointer to the value and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
        }

        /// <summary>
        /// Reads and writes the native materials field directly in the object's memory rather than
        /// through a native method.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Material> materials
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is taken from the cached field handle on each access and added
                // to the object's address, and the pointer-sized value found there is the native
                // array reference.
                var pointer = *(nint*) ((nint) __pointer + (int) IL2CPP.il2cpp_field_get_offset(ShaderAnimation.NativeFieldInfoPtr_materials));
                Il2CppReferenceArray<UnityEngine.Material> returnValue;
                // A zero reference means the field holds no array and maps to null, and any other
                // value is wrapped by Il2CppObjectPool as a managed array of materials.
                if (pointer == 0)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(pointer);
                return returnValue;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so
                // that the native garbage collector's write barrier records the new reference, and
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(ShaderAnimation.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw field access as materials, here for the native animation field.
        /// </summary>
        public unsafe CharaDamageAnimation animation
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference at the animation field's offset, and zero becomes null as in
                // the materials getter.
                var pointer = *(nint*) ((nint) __pointer + (int) IL2CPP.il2cpp_field_get_offset(ShaderAnimation.NativeFieldInfoPtr_animation));
                CharaDamageAnimation returnValue;
                if (pointer == 0)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<CharaDamageAnimation>(pointer);
                return returnValue;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier for the same reason as the
                // materials setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(ShaderAnimation.NativeFieldInfoPtr_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_materials;
        private static readonly IntPtr NativeFieldInfoPtr_animation;
        /// <summary>
        /// Each method handle from here on is set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_Animation_IShaderAnimation_SetMaterials_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_Animation_IShaderAnimation_StartAnimation_Private_Virtual_Final_New_Void_CharaDamageAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnim_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAnimationCompleted_Public_Virtual_Final_New_Boolean_0;

        // Constructors
        public ShaderAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any instance member or the allocating constructor is used, so the class
        /// pointer and all nine handles are in place before the first native call.
        /// </summary>
        static ShaderAnimation()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // allocating constructor reads it.
            Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Animation", "ShaderAnimation");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr);
            // Field handles are looked up by name, and the properties turn them into byte offsets
            // on every access.
            NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, "materials");
            NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, "animation");
            // Methods are looked up by metadata token within the class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675636);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675637);
            NativeMethodInfoPtr_Last_Map_Animation_IShaderAnimation_SetMaterials_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675638);
            NativeMethodInfoPtr_Last_Map_Animation_IShaderAnimation_StartAnimation_Private_Virtual_Final_New_Void_CharaDamageAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675639);
            NativeMethodInfoPtr_UpdateAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675640);
            NativeMethodInfoPtr_ResetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675641);
            NativeMethodInfoPtr_IsAnimationCompleted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAnimation>.NativeClassPtr, 100675642);
        }
    }
}
