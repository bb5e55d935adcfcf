/*
 * Wraps the native Last.Map.IFootMonitorFunction object; IFootMonitor.ExcuteEffect takes one of
 * these as its first argument. The static constructor resolves the class and four method handles
 * by metadata token. GetEventAccessor, the one method wrapped here, invokes the native override
 * and turns the returned object pointer into a managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Entity.Field;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;

namespace Last.Map
{
    public class IFootMonitorFunction : Il2CppObjectBase
    {
        /// <summary>
        /// Only stores the given native pointer; the native object must already exist.
        /// </summary>
        public IFootMonitorFunction(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_AddConditionToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubtractionHpToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayAudioSe_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEventAccessor_Public_Abstract_Virtual_New_IEventAccessor_0;

        [CallerCount(0)]
        public unsafe virtual IEventAccessor GetEventAccessor()
        {
            // Fails early if this wrapper's native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* parameters = null;
            // Dispatches virtually, so the concrete native implementation runs; no arguments are
            // passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetEventAccessor_Public_Abstract_Virtual_New_IEventAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
            // Turns a native exception reported through intPtr into a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
            // supplies a managed IEventAccessor for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEventAccessor>(ptr);
        }

        static IFootMonitorFunction()
        {
            // Must run before the token lookups below, since each uses this class pointer.
            Il2CppClassPointerStore<IFootMonitorFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IFootMonitorFunction");
            NativeMethodInfoPtr_AddConditionToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitorFunction>.NativeClassPtr, 100672508);
            NativeMethodInfoPtr_SubtractionHpToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitorFunction>.NativeClassPtr, 100672509);
            NativeMethodInfoPtr_PlayAudioSe_Public_Abstract_Virtual_New_Void_Int32_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitorFunction>.NativeClassPtr, 100672510);
            NativeMethodInfoPtr_GetEventAccessor_Public_Abstract_Virtual_New_IEventAccessor_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitorFunction>.NativeClassPtr, 100672511);
        }
    }
}
