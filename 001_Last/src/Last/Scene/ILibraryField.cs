/*
 * Wraps a native IL2CPP interface object so that managed code can call its six abstract methods.
 * The static constructor runs once and looks up the native class and each method's info by
 * metadata token. It stores them in static fields that all instances share. Each wrapper method
 * resolves the override on the wrapped object's runtime class, invokes it with no arguments and
 * turns any native exception into a managed one. Instances are only built around an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Scene
{
    public class ILibraryField : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void RequestGotoMenu()
        {
            // The result is thrown away because only the check matters: a zero pointer throws
            // here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looking up the virtual method on the object itself, not invoking the interface's
            // method info directly, runs the implementing class's override. The null argument
            // array means the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILibraryField.NativeMethodInfoPtr_RequestGotoMenu_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native call reported an exception, this raises it as a managed exception;
            // otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void RequestInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILibraryField.NativeMethodInfoPtr_RequestInfo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void NextMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILibraryField.NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void PreviousMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILibraryField.NativeMethodInfoPtr_PreviousMap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual bool IsSelectTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same dispatch as the void methods, but here the returned pointer is kept because it
            // holds the result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILibraryField.NativeMethodInfoPtr_IsSelectTarget_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the bool boxed as an object. Unboxing yields a pointer to the
            // value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe virtual bool isMultiWorldRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same boxed-result path as IsSelectTarget, with its own method info.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILibraryField.NativeMethodInfoPtr_isMultiWorldRelease_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Method info pointers are filled once by the static constructor and read by every call.
        /// The C# static initialization rules guarantee they are set before any instance method
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestGotoMenu_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestInfo_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousMap_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSelectTarget_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_isMultiWorldRelease_Public_Abstract_Virtual_New_Boolean_0;

        static ILibraryField()
        {
            // Registering the class pointer in the store lets the interop runtime link this
            // wrapper type to its native class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ILibraryField");
            Il2CppClassPointerStore<ILibraryField>.NativeClassPtr = classPtr;
            // Each field gets the method found by its own token within the class just resolved, so
            // field and token must stay paired.
            NativeMethodInfoPtr_RequestGotoMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669732);
            NativeMethodInfoPtr_RequestInfo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669733);
            NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669734);
            NativeMethodInfoPtr_PreviousMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669735);
            NativeMethodInfoPtr_IsSelectTarget_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669736);
            NativeMethodInfoPtr_isMultiWorldRelease_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669737);
        }

        /// <summary>
        /// Only wraps an existing native object at the given pointer; no native object is created
        /// here.
        /// </summary>
        public ILibraryField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
