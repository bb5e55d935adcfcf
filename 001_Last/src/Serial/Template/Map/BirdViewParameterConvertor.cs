/*
 * Wraps the native Serial.Template.Map.BirdViewParameterConvertor object so managed code can call
 * its virtual getters for an easing function, a skybox texture height, a camera rotation angle and
 * a serial type. The static constructor resolves the native class, runs its static initialization,
 * and caches method-info pointers looked up by metadata token. Each getter asks the native
 * object's class for the override of its method and invokes it with no arguments. Number results
 * come back boxed and are read from the unboxed payload, while the easing function is returned
 * through the object pool. A native exception from any call is rethrown as a managed one before a
 * result is read.
 */
using static Common.Easing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using Last.UI;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Serial.Template.Map
{
    /// <summary>
    /// The wrapper is bound to one native object pointer supplied through the base constructor and
    /// keeps no other state in the shown members.
    /// </summary>
    public class BirdViewParameterConvertor : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispatches through this object's runtime class, so a native subclass can supply its own
        /// easing function.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286967, XrefRangeEnd = 286972, MetadataInitTokenRva = 26419796L, MetadataInitFlagRva = 34634529L)]
        public unsafe virtual Fuction GetBirdViewPuppetEasingFunction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdViewParameterConvertor.NativeMethodInfoPtr_GetBirdViewPuppetEasingFunction_Public_Virtual_New_Fuction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Checked before the result is used, so a failed native call never reaches the
            // wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result becomes null; otherwise the object pool returns a managed wrapper for
            // the native function object.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Fuction>(resultPtr);
        }

        /// <summary>
        /// Virtual call with no arguments; the native result is a boxed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetSkyboxTextureHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdViewParameterConvertor.NativeMethodInfoPtr_GetSkyboxTextureHeight_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the 32-bit integer payload from the pointer that unboxing returns.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Virtual call with no arguments; the native result is a boxed float.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetCameraRotateAngle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdViewParameterConvertor.NativeMethodInfoPtr_GetCameraRotateAngle_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the payload as a single-precision float, so the native method has to return
            // that type for this read to be meaningful.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Dispatched through an abstract native slot, so the concrete native subclass decides the
        /// value returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirdViewParameterConvertor.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BirdViewParameterConvertor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BirdViewParameterConvertor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // If the native constructor throws, the managed exception surfaces here after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before any member is used and fills every cached pointer that the instance
        /// members read.
        /// </summary>
        static BirdViewParameterConvertor()
        {
            // Must run first, since every following lookup takes this class pointer.
            Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "BirdViewParameterConvertor");
            // Performs the native class's static initialization before any methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr);
            // Each lookup uses a metadata token, so these values must match the loaded assembly's
            // metadata for the calls to reach the intended methods.
            BirdViewParameterConvertor.NativeMethodInfoPtr_ConvertFovRange_Public_Virtual_New_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668869);
            BirdViewParameterConvertor.NativeMethodInfoPtr_ConvertFlightAltitudeRange_Public_Virtual_New_Void_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668870);
            BirdViewParameterConvertor.NativeMethodInfoPtr_ConvertFilightAltitudeRatioRange_Public_Virtual_New_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668871);
            BirdViewParameterConvertor.NativeMethodInfoPtr_ConvertTakeoffDirection_Public_Virtual_New_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668872);
            BirdViewParameterConvertor.NativeMethodInfoPtr_GetBirdViewPuppetEasingFunction_Public_Virtual_New_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668873);
            BirdViewParameterConvertor.NativeMethodInfoPtr_GetSkyboxTextureHeight_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668874);
            BirdViewParameterConvertor.NativeMethodInfoPtr_GetCameraRotateAngle_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668875);
            BirdViewParameterConvertor.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668876);
            BirdViewParameterConvertor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewParameterConvertor>.NativeClassPtr, 100668877);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one or running a native
        /// constructor; the parameterless constructor also goes through here.
        /// </summary>
        public BirdViewParameterConvertor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached native method pointers, written only in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFovRange_Public_Virtual_New_Void_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertFlightAltitudeRange_Public_Virtual_New_Void_Single_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertFilightAltitudeRatioRange_Public_Virtual_New_Void_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertTakeoffDirection_Public_Virtual_New_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBirdViewPuppetEasingFunction_Public_Virtual_New_Fuction_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkyboxTextureHeight_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCameraRotateAngle_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
