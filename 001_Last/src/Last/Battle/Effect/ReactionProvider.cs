/*
 * Exposes a native battle-effect class to managed code, where all state lives in native static
 * fields and all work is done by native static methods. Each property reads or writes a field
 * through its field handle, or calls a native accessor through its method handle. The static
 * constructor resolves the class, runs its native initializer and looks up every handle before any
 * member is used. Calls pack their arguments into a stack array of pointers and pass a zero
 * instance pointer, because every target is static. Native exceptions are rethrown as managed
 * ones, object results go through the object pool, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle.Effect
{
    /// <summary>
    /// The class holds no managed fields of its own beyond handles, so every member is static and
    /// instances only wrap an existing native pointer.
    /// </summary>
    public abstract class ReactionProvider : Il2CppSystem.Object
    {
        public static unsafe string TempShaderPropertyGroup
        {
            get
            {
                // The field stores a pointer to a native string, so the raw pointer is copied into
                // this pointer-sized local and converted afterwards.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(ReactionProvider.NativeFieldInfoPtr_TempShaderPropertyGroup, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed string is converted to a native string first, and only that string's
            // pointer is stored in the field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReactionProvider.NativeFieldInfoPtr_TempShaderPropertyGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the static field directly without running any native code, unlike IsFirstAttack
        /// further down, which invokes the native getter.
        /// </summary>
        public static unsafe bool isFirstAttack
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(ReactionProvider.NativeFieldInfoPtr_isFirstAttack, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The field holds an object pointer: zero maps to null, and any other value is turned into
        /// a managed wrapper by the object pool.
        /// </summary>
        public static unsafe EntityMeshRenderer lastTarget
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(ReactionProvider.NativeFieldInfoPtr_lastTarget, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppObjectPool.Get<EntityMeshRenderer>(ptr);
            }
            set
            {
                // A null value is stored as a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_field_static_set_value(ReactionProvider.NativeFieldInfoPtr_lastTarget, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// There is no setter here, so from managed code this value can only be read; only native
        /// code changes it.
        /// </summary>
        public static unsafe int count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ReactionProvider.NativeFieldInfoPtr_count, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Applies the damage colour effect described by effectProperty to material.
        /// </summary>
        public static unsafe void SetDamageColorShader(EffectProperty effectProperty, UnityEngine.Material material)
        {
            // There is one pointer slot per native parameter, in declaration order; the array
            // lives on the stack and is only valid during this call.
            nint* args = stackalloc nint[2];
            // The effect property is a value: it is passed by the address of this call's copy, since
            // the native method takes it by value. A null material goes through as a zero pointer.
            args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref effectProperty);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The zero instance pointer marks a static call; exc receives the native exception
            // object, or zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_SetDamageColorShader_Public_Static_Void_EffectProperty_Material_0, (IntPtr)0, (void**)args, out var exc);
            // Rethrowing here stops the caller from carrying on after a failed native call as if
            // the colour had been applied.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Marshals its arguments like SetDamageColorShader: the native side gets the address of
        /// this method's own copy, so native changes to the effect property never reach the
        /// caller's value.
        /// </summary>
        public static unsafe void SetOverrideColorShader(EffectProperty effectProperty, UnityEngine.Material material)
        {
            nint* args = stackalloc nint[2];
            args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref effectProperty);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_SetOverrideColorShader_Public_Static_Void_EffectProperty_Material_0, (IntPtr)0, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Takes the material as its single argument; like the other calls, a null material reaches
        /// native code as a zero pointer.
        /// </summary>
        public static unsafe void StopDamageColorShader(UnityEngine.Material material)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_StopDamageColorShader_Public_Static_Void_Material_0, (IntPtr)0, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same single-argument pattern as StopDamageColorShader, but with its own native
        /// method handle.
        /// </summary>
        public static unsafe void StopOverrideColorShader(UnityEngine.Material material)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_StopOverrideColorShader_Public_Static_Void_Material_0, (IntPtr)0, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes its native method with only the material; no effect property is passed, unlike
        /// SetOverrideColorShader.
        /// </summary>
        public static unsafe void StartOverrideColorShader(UnityEngine.Material material)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_StartOverrideColorShader_Public_Static_Void_Material_0, (IntPtr)0, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes the renderer's native pointer to the native save routine; its effect is not
        /// visible from managed code.
        /// </summary>
        public static unsafe void SaveTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_SaveTempShaderProperty_Public_Static_Void_EntityMeshRenderer_0, (IntPtr)0, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same argument pattern as SaveTempShaderProperty, but with the handle of the
        /// native return routine.
        /// </summary>
        public static unsafe void ReturnTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
            IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_ReturnTempShaderProperty_Public_Static_Void_EntityMeshRenderer_0, (IntPtr)0, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Goes through the native getter rather than the raw field, so any logic in that getter
        /// runs, unlike with isFirstAttack.
        /// </summary>
        public static unsafe bool IsFirstAttack
        {
            get
            {
                nint exc;
                // A native method with no parameters is called with a null argument array.
                var __0 = IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_get_IsFirstAttack_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, out exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The result comes back as a boxed native bool, so unboxing gives a pointer to its
                // payload, which is then read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Goes through the native accessors instead of the raw field that lastTarget reads and
        /// writes.
        /// </summary>
        public static unsafe EntityMeshRenderer LastTarget
        {
            get
            {
                nint exc;
                var __0 = IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_get_LastTarget_Public_Static_get_EntityMeshRenderer_0, (IntPtr)0, (void**)null, out exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The returned object pointer is mapped just as in lastTarget: zero becomes null,
                // and any other pointer is wrapped by the object pool.
                nint ptr = __0;
                return ptr == 0 ? null : Il2CppObjectPool.Get<EntityMeshRenderer>(ptr);
            }
            set
            {
                nint exc;
                nint* args = stackalloc nint[1];
                // A null renderer is passed to the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_set_LastTarget_Public_Static_set_Void_EntityMeshRenderer_0, (IntPtr)0, (void**)args, out exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Asks native code a yes-or-no question about the material; the boxed result is unboxed in
        /// the same way as in IsFirstAttack.
        /// </summary>
        public static unsafe bool IsStopOverrideShader(UnityEngine.Material material)
        {
            nint exc;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            var __0 = IL2CPP.il2cpp_runtime_invoke(ReactionProvider.NativeMethodInfoPtr_IsStopOverrideShader_Public_Static_Boolean_Material_0, (IntPtr)0, (void**)args, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0);
        }

        /// <summary>
        /// The order matters: the class pointer must be resolved first, because every later lookup
        /// uses it, and initializing the class before the field lookups means native static state
        /// is set up before any accessor reads it.
        /// </summary>
        static ReactionProvider()
        {
            Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "ReactionProvider");
            // This runs the native class's static initialization, so static fields hold their
            // initial values before the first read through these accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match a native field name
            // exactly.
            NativeFieldInfoPtr_TempShaderPropertyGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, "TempShaderPropertyGroup");
            NativeFieldInfoPtr_isFirstAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, "isFirstAttack");
            NativeFieldInfoPtr_lastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, "lastTarget");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, "count");
            // Method handles are looked up by metadata token, not by name, so each constant must
            // match the loaded assembly's metadata, or the handle points at a different method or
            // at none.
            NativeMethodInfoPtr_StartSpriteReaction_Public_Static_Void_ReactitonType_Material_EffectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700863);
            NativeMethodInfoPtr_SetDamageColorShader_Public_Static_Void_EffectProperty_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700864);
            NativeMethodInfoPtr_SetOverrideColorShader_Public_Static_Void_EffectProperty_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700865);
            NativeMethodInfoPtr_StopShader_Public_Static_Void_ReactitonType_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700866);
            NativeMethodInfoPtr_StopDamageColorShader_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700867);
            NativeMethodInfoPtr_StopOverrideColorShader_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700868);
            NativeMethodInfoPtr_StartOverrideColorShader_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700869);
            NativeMethodInfoPtr_MoveReactionMoveEffect_Public_Static_Vector2_GameObject_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700870);
            NativeMethodInfoPtr_MoveReactionMoveEffectLocal_Public_Static_Vector2_GameObject_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700871);
            NativeMethodInfoPtr_SaveTempShaderProperty_Public_Static_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700872);
            NativeMethodInfoPtr_ReturnTempShaderProperty_Public_Static_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700873);
            NativeMethodInfoPtr_get_IsFirstAttack_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700874);
            NativeMethodInfoPtr_set_IsFirstAttack_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700875);
            NativeMethodInfoPtr_get_LastTarget_Public_Static_get_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700876);
            NativeMethodInfoPtr_set_LastTarget_Public_Static_set_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700877);
            NativeMethodInfoPtr_IsStopOverrideShader_Public_Static_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionProvider>.NativeClassPtr, 100700878);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer; no native object is created.
        /// </summary>
        public ReactionProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor and then used by the property
        /// accessors for raw static reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TempShaderPropertyGroup;

        private static readonly IntPtr NativeFieldInfoPtr_isFirstAttack;

        private static readonly IntPtr NativeFieldInfoPtr_lastTarget;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// Method handles are set once in the static constructor; the wrapper methods above pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartSpriteReaction_Public_Static_Void_ReactitonType_Material_EffectProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDamageColorShader_Public_Static_Void_EffectProperty_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOverrideColorShader_Public_Static_Void_EffectProperty_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopShader_Public_Static_Void_ReactitonType_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopDamageColorShader_Public_Static_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopOverrideColorShader_Public_Static_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartOverrideColorShader_Public_Static_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveReactionMoveEffect_Public_Static_Vector2_GameObject_Vector3_Vector3_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveReactionMoveEffectLocal_Public_Static_Vector2_GameObject_Vector3_Vector3_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveTempShaderProperty_Public_Static_Void_EntityMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnTempShaderProperty_Public_Static_Void_EntityMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFirstAttack_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsFirstAttack_Public_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastTarget_Public_Static_get_EntityMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastTarget_Public_Static_set_Void_EntityMeshRenderer_0;

        /// <summary>
        /// This is the handle for the native check that IsStopOverrideShader invokes with a single
        /// material argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsStopOverrideShader_Public_Static_Boolean_Material_0;
    }
}
