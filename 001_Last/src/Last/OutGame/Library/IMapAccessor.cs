/*
 * Exposes a native interface type as a wrapper class whose one operation asks the underlying
 * object for its map area as a Rect. The static constructor resolves the native class and the
 * method handle once. GetMapArea then dispatches through the object's runtime class to whichever
 * implementation that object has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.OutGame.Library;

public class IMapAccessor : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetMapArea_Public_Abstract_Virtual_New_Rect_0;

    [CallerCount(0)]
    public virtual unsafe Rect GetMapArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // Dispatch goes through the object's runtime class, so the implementing type's method
        // runs.
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMapArea_Public_Abstract_Virtual_New_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the Rect boxed, and unboxing gives a pointer to its data, which
        // is copied out as a value.
        return *(Rect*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    static IMapAccessor()
    {
        Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "IMapAccessor");
        NativeMethodInfoPtr_GetMapArea_Public_Abstract_Virtual_New_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672045u);
    }

    /// <summary>
    /// Adopts an existing native object that implements the interface.
    /// </summary>
    public IMapAccessor(nint pointer)
        : base(pointer)
    {
    }
}
