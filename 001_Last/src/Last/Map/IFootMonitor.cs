/*
 * Lets managed code call the virtual methods of the native IL2CPP class Last.Map.IFootMonitor
 * through Il2CppInterop. The static constructor runs before any member is used: it resolves the
 * native class pointer and method-info handles by metadata token. Each wrapper method then asks
 * the runtime for the override on the actual native object, invokes it with a pointer array of
 * arguments, and rethrows any native exception as a managed one. Value-type results come back
 * boxed and are unboxed before returning. An instance holds nothing but the native pointer given
 * to its constructor.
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
    public class IFootMonitor : Il2CppObjectBase
    {
        /// <summary>
        /// The pointer is kept by Il2CppObjectBase; no native object is created here, so the caller
        /// must pass a live IFootMonitor instance.
        /// </summary>
        public IFootMonitor(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// These handles identify the declared abstract methods; they are assigned only in the
        /// static constructor, and each call resolves them to the concrete override at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMonitorType_Public_Abstract_Virtual_New_MonitorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcuteEffect_Public_Abstract_Virtual_New_Boolean_IFootMonitorFunction_FieldEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Initialize()
        {
            // The returned pointer is discarded; the call makes a wrapper whose native pointer is
            // null fail here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* parameters = null;
            // il2cpp_object_get_virtual_method picks the implementation of the object's real
            // native subclass. The method takes no arguments, so the parameter array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
            // When the native call throws, intPtr holds the exception object and it is raised here
            // as a managed exception; on success it is zero and execution continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual MonitorType GetMonitorType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* parameters = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMonitorType_Public_Abstract_Virtual_New_MonitorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the MonitorType enum is read
            // from the unboxed data.
            return *(MonitorType*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe virtual bool ExcuteEffect(IFootMonitorFunction footAccessor, FieldEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // Arguments go in declaration order, footAccessor at index 0 and entity at index 1.
            // The plain ToPtr conversion is used, so a null argument is passed as IntPtr.Zero
            // rather than throwing.
            IntPtr* ptr2 = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)footAccessor),
                default(IntPtr)
            };
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExcuteEffect_Public_Abstract_Virtual_New_Boolean_IFootMonitorFunction_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool result arrives boxed and is read from its unboxed storage.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* parameters = null;
            // Called like Initialize: virtual lookup on this object, no arguments, native
            // exceptions rethrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IFootMonitor()
        {
            // The class is found by assembly, namespace and name, then stored in the per-type
            // pointer store where the interop runtime looks it up for this wrapper type.
            Il2CppClassPointerStore<IFootMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IFootMonitor");
            // Each handle is resolved from the class pointer set on the line above, so that
            // assignment must stay first.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitor>.NativeClassPtr, 100672503);
            NativeMethodInfoPtr_GetMonitorType_Public_Abstract_Virtual_New_MonitorType_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitor>.NativeClassPtr, 100672504);
            NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitor>.NativeClassPtr, 100672505);
            NativeMethodInfoPtr_ExcuteEffect_Public_Abstract_Virtual_New_Boolean_IFootMonitorFunction_FieldEntity_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitor>.NativeClassPtr, 100672506);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootMonitor>.NativeClassPtr, 100672507);
        }
    }
}
