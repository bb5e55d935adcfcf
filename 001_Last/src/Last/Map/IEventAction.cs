/*
 * Exposes the native IL2CPP type Last.Map.IEventAction, whose two CompareAction overloads report
 * whether an action matches one name or an array of names. Each overload turns its argument into a
 * native pointer, looks up the implementation for the object's actual native class, invokes it,
 * rethrows any native exception and unboxes a bool result. The static constructor resolves the
 * class and both method handles before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Last.Map
{
    public class IEventAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe bool CompareAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr4 = stackalloc IntPtr[1];
            *intPtr4 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Looks up the override for this object's runtime class instead of calling the
            // declared method handle directly, so the concrete class's implementation runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEventAction.NativeMethodInfoPtr_CompareAction_Public_Abstract_Virtual_New_Boolean_String_0);
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed in a native object; unboxing yields a pointer to
            // the value, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
        }
        [CallerCount(0)]
        public virtual unsafe bool CompareAction([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray actionNames)
        {
            // An omitted or null array becomes an empty native array, so the native method
            // receives zero names rather than a null reference.
            if (actionNames == null)
            {
                actionNames = new(0);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr4 = stackalloc IntPtr[1];
            *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(actionNames);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEventAction.NativeMethodInfoPtr_CompareAction_Public_Abstract_Virtual_New_Boolean_Il2CppStringArray_0);
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
        }
        public IEventAction(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves the class pointer first because both method lookups by token need it.
        /// </summary>
        static IEventAction()
        {
            Il2CppClassPointerStore<IEventAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IEventAction");
            IEventAction.NativeMethodInfoPtr_CompareAction_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventAction>.NativeClassPtr, 100672694);
            IEventAction.NativeMethodInfoPtr_CompareAction_Public_Abstract_Virtual_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventAction>.NativeClassPtr, 100672695);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CompareAction_Public_Abstract_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareAction_Public_Abstract_Virtual_New_Boolean_Il2CppStringArray_0;
    }
}
