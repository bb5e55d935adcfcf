/*
 * Lets managed code call into the native Last.UI.ManipulatePad object in Assembly-CSharp.dll
 * through the IL2CPP runtime. Each member first asks the runtime for the override of a method on
 * the object's actual native class, then invokes that override, so the call reaches whichever
 * subclass implements it. The static constructor fills in the class pointer and method handles
 * these calls read, and it runs before any member is used. A native exception raised during a call
 * comes back as an Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.UI
{
    public class ManipulatePad : Il2CppObjectBase
    {
        /// <summary>
        /// Invokes the native StartManipulateAxis override with a null argument array because it
        /// takes no parameters; the returned pointer is not read because the method returns void.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void StartManipulateAxis()
        {
            // Called only for its null check on this wrapper; the pointer it returns is discarded
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManipulatePad.NativeMethodInfoPtr_StartManipulateAxis_Public_Abstract_Virtual_New_Void_0), 
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer means the native method threw; it is rethrown so the
            // failure reaches the managed caller.
            bool failed = exception != global::System.IntPtr.Zero;
            if (failed)
            {
                throw new Il2CppException(exception);
            }
        }

        /// <summary>
        /// Follows the same virtual dispatch path as StartManipulateAxis, using the
        /// EndManipulateAxis handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void EndManipulateAxis()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManipulatePad.NativeMethodInfoPtr_EndManipulateAxis_Public_Abstract_Virtual_New_Void_0), 
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            bool failed = exception != global::System.IntPtr.Zero;
            if (failed)
            {
                throw new Il2CppException(exception);
            }
        }

        public virtual unsafe bool IsManipulate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManipulatePad.NativeMethodInfoPtr_get_IsManipulate_Public_Abstract_Virtual_New_get_Boolean_0), 
                                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                bool failed = exception != global::System.IntPtr.Zero;
                if (failed)
                {
                    throw new Il2CppException(exception);
                }
                // The runtime hands the bool back boxed as a native object; unboxing gives a
                // pointer to its payload, which is read as the result.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native object is created and no native
        /// constructor runs.
        /// </summary>
        public unsafe ManipulatePad(IntPtr pointer) : base(pointer) { }

        static ManipulatePad()
        {
            Il2CppClassPointerStore<ManipulatePad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ManipulatePad");
            // Each method handle is looked up by a fixed token within the class found above, so
            // the class lookup must come first.
            ManipulatePad.NativeMethodInfoPtr_StartManipulateAxis_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulatePad>.NativeClassPtr, 100684459);
            ManipulatePad.NativeMethodInfoPtr_ManipulateAxis_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulatePad>.NativeClassPtr, 100684460);
            ManipulatePad.NativeMethodInfoPtr_EndManipulateAxis_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulatePad>.NativeClassPtr, 100684461);
            ManipulatePad.NativeMethodInfoPtr_get_IsManipulate_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManipulatePad>.NativeClassPtr, 100684462);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartManipulateAxis_Public_Abstract_Virtual_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ManipulateAxis_Public_Abstract_Virtual_New_Void_Vector2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndManipulateAxis_Public_Abstract_Virtual_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsManipulate_Public_Abstract_Virtual_New_get_Boolean_0;
    }
}
