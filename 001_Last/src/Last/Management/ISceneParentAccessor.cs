/*
 * Wraps a native interface through which a caller hands tasks over and queries a current state.
 * Both wrappers map the interface handle to this object's implementing method before calling
 * il2cpp_runtime_invoke, then rethrow any native exception. The generic state query first takes a
 * closed generic method for its type argument from a nested store class, built once per type. Only
 * after that does it do the virtual lookup and convert the returned pointer to the requested type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common.Attributes;

namespace Last.Management
{
    public class ISceneParentAccessor : Il2CppObjectBase
    {
        /// <summary>
        /// Handles resolved by metadata token in the static constructor. The ChangeState and
        /// CurrentState handles are open generic definitions, closed per type by the store classes
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestTask_Public_Abstract_Virtual_New_Void_ITask_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Abstract_Virtual_New_Void_T_Arguments_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayable_Public_Abstract_Virtual_New_Boolean_State_0;
        
        /// <summary>
        /// The task's native pointer goes in the single argument slot, and a null task is passed as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RequestTask(ITask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestTask_Public_Abstract_Virtual_New_Void_ITask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The order of steps is required. The closed method for T comes from the store, and
        /// il2cpp_object_get_virtual_method then maps it to the implementing class's version. The
        /// result is converted to T, with value-type results arriving boxed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe T CurrentState<T>() where T : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_CurrentState_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }
        
        /// <summary>
        /// Only the class pointer and four method handles are recorded here, and no native class
        /// initialiser is run.
        /// </summary>
        static ISceneParentAccessor()
        {
            Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ISceneParentAccessor");
            NativeMethodInfoPtr_RequestTask_Public_Abstract_Virtual_New_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr, 100680719);
            NativeMethodInfoPtr_ChangeState_Public_Abstract_Virtual_New_Void_T_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr, 100680720);
            NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr, 100680721);
            NativeMethodInfoPtr_IsPlayable_Public_Abstract_Virtual_New_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr, 100680722);
        }
        
        public ISceneParentAccessor(IntPtr pointer) : base(pointer)
        {
        }
        
        private sealed class MethodInfoStoreGeneric_ChangeState_Public_Abstract_Virtual_New_Void_T_Arguments_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeState_Public_Abstract_Virtual_New_Void_T_Arguments_0, Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// The static initialiser runs once per closed T. It reflects on the open CurrentState
        /// definition, instantiates it with T's native type, and stores the resulting native method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CurrentState_Public_Abstract_Virtual_New_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<ISceneParentAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
