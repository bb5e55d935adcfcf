/*
 * Wraps a native IL2CPP building-entity object so managed code can call its methods through the
 * runtime. The static constructor finds the native class once and stores one method handle per
 * member in static fields. Each wrapper method then checks the instance and packs any arguments
 * into a pointer array. It looks up the override on the object's actual class, invokes it, and
 * rethrows any native exception as a managed one. Reference results are mapped back to wrapper
 * objects, and value results are unboxed from the boxed object the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace Last.Entity.Field
{
    public class IBuildingEntity : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles like this one are set once in the static constructor, and each wrapper
        /// method passes its handle to il2cpp_object_get_virtual_method at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldEntity_Public_Abstract_Virtual_New_get_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupBuilding_Public_Abstract_Virtual_New_Void_Texture_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetBuilding_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShadowLocalPosition_Public_Abstract_Virtual_New_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShadowLocalPosition_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisualLocalRotation_Public_Abstract_Virtual_New_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisualLocalScale_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetScreenRatio_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFogRatio_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultScale_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPivotDifference_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShaderParam_Public_Abstract_Virtual_New_Void_String_Single_0;

        /// <summary>
        /// Returns the native object's field entity as a managed wrapper, or null when the native
        /// call returns a zero pointer.
        /// </summary>
        public virtual unsafe FieldEntity FieldEntity
        {
            [CallerCount(0)]
            get
            {
                // Confirms this wrapper refers to a native object before its Pointer is used as
                // the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                // There are no parameters, so a null argument array is passed. The virtual lookup
                // picks the implementation on the object's concrete class rather than the
                // interface slot itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_FieldEntity_Public_Abstract_Virtual_New_get_FieldEntity_0), Pointer, (void**)obj, out var exc);
                // Any exception reported through exc is raised here as a managed exception, so no
                // result is read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pool supplies a FieldEntity wrapper
                // for that native pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldEntity>(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void SetupBuilding(Texture texture, Texture secondary)
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds two argument slots, one native object pointer per texture, in parameter
                // order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(secondary);
                // The runtime reads both slots from ptr as the arguments, so their order must
                // match the native signature (texture first, then secondary).
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetupBuilding_Public_Abstract_Virtual_New_Void_Texture_Texture_0), Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void ResetBuilding()
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                // Like the getter, this call passes a null argument array because the method takes
                // no parameters and returns nothing to unpack.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ResetBuilding_Public_Abstract_Virtual_New_Void_0), Pointer, (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe Vector3 GetShadowLocalPosition()
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetShadowLocalPosition_Public_Abstract_Virtual_New_Vector3_0), Pointer, (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Vector3 comes back boxed. Unboxing yields a pointer to its data, and
                // dereferencing copies the struct into the managed return value.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe float GetDefaultScale()
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetDefaultScale_Public_Abstract_Virtual_New_Single_0), Pointer, (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float result is unboxed the same way, by reading the value at the pointer
                // the runtime gives for the boxed object.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe float GetPivotDifference()
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetPivotDifference_Public_Abstract_Virtual_New_Single_0), Pointer, (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same unboxing as GetDefaultScale, and the call must have succeeded
                // before intPtr is read.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it does not create a new native instance.
        /// </summary>
        public IBuildingEntity(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the type is first used, so every handle is resolved before any wrapper
        /// method reads it.
        /// </summary>
        static IBuildingEntity()
        {
                // Looks up the native class by assembly, namespace and class name; each method
                // lookup below depends on this pointer.
                Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "IBuildingEntity");

                // Each handle is looked up by its token inside this class, so a token that does
                // not match the native class gives a handle for a different method or none at all.
                NativeMethodInfoPtr_get_FieldEntity_Public_Abstract_Virtual_New_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671234);
                NativeMethodInfoPtr_SetupBuilding_Public_Abstract_Virtual_New_Void_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671235);
                NativeMethodInfoPtr_ResetBuilding_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671236);
                NativeMethodInfoPtr_GetShadowLocalPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671237);
                NativeMethodInfoPtr_SetShadowLocalPosition_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671238);
                NativeMethodInfoPtr_SetVisualLocalRotation_Public_Abstract_Virtual_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671239);
                NativeMethodInfoPtr_SetVisualLocalScale_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671240);
                NativeMethodInfoPtr_SetScreenRatio_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671241);
                NativeMethodInfoPtr_SetFogRatio_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671242);
                NativeMethodInfoPtr_GetDefaultScale_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671243);
                NativeMethodInfoPtr_GetPivotDifference_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671244);
                NativeMethodInfoPtr_SetShaderParam_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuildingEntity>.NativeClassPtr, 100671245);
        }
    }
}
