/*
 * Gives managed access to a native type that reports an integer serial type through one virtual
 * method. Only a pointer-wrapping constructor exists, so instances come from native objects that
 * already exist; calls dispatch to the override of the object's runtime class and unbox the value
 * returned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Serial
{
    public class ISerialType : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        internal static readonly System.IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        static ISerialType()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.ISerialType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial", "ISerialType");
            // Resolved by token against the class pointer stored on the previous line.
            ISerialType.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.ISerialType>.NativeClassPtr, 100666335);
        }

        public ISerialType(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe int GetSerialType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            System.IntPtr* param = null;
            // The override for the runtime class is found and invoked with no arguments; its int
            // result arrives boxed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISerialType.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, read as an int: a boxed 3 reads back
            // as 3.
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
