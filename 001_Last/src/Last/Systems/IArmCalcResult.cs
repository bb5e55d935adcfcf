/*
 * Wraps a native IL2CPP object that reports whether the right or left arm was hit, so managed code
 * can query it through the interop runtime. The static constructor looks up the native class by
 * assembly, namespace and name, then resolves method handles by token against it. Each query
 * method dispatches through one of those handles on the wrapped pointer and unboxes a bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Last.Systems
{
    public class IArmCalcResult : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetArmHit_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRightArmHit_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLeftArmHit_Public_Abstract_Virtual_New_Boolean_0;
        /// <summary>
        /// The class pointer must be stored before the token lookups, because each lookup is
        /// resolved against it.
        /// </summary>
        static IArmCalcResult() {
            Il2CppClassPointerStore<IArmCalcResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IArmCalcResult");
            IArmCalcResult.NativeMethodInfoPtr_SetArmHit_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArmCalcResult>.NativeClassPtr, 100682585);
            IArmCalcResult.NativeMethodInfoPtr_IsRightArmHit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArmCalcResult>.NativeClassPtr, 100682586);
            IArmCalcResult.NativeMethodInfoPtr_IsLeftArmHit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArmCalcResult>.NativeClassPtr, 100682587);
        }
        
        /// <summary>
        /// Binds to an existing native object, and the base class holds the pointer.
        /// </summary>
        public IArmCalcResult(IntPtr pointer) : base(pointer) { }
    
        [CallerCount(0)]
        public virtual unsafe bool IsRightArmHit()
        {
            // Throws before any native call if this wrapper's pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the object's runtime class so an implementing type's
            // override runs, and passes null arguments because it takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArmCalcResult.NativeMethodInfoPtr_IsRightArmHit_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows any native exception as a managed one before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public virtual unsafe bool IsLeftArmHit()
        {
            // Runs the same sequence as IsRightArmHit, with the left-arm handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArmCalcResult.NativeMethodInfoPtr_IsLeftArmHit_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
