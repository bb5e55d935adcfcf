/*
 * Lets managed code read the three-int key of a native IL2CPP generic object. The static
 * constructor resolves the closed native class for this TKey/TValue pair and looks up its method
 * handles once per pair. The Key getter dispatches through the native runtime on the wrapped
 * pointer, rethrows any native exception, then wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public class ISearchKey<TKey, TValue> : Il2CppObjectBase where TKey : new() where TValue : MasterBase
{
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_ValueTuple_3_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateKey_Public_Abstract_Virtual_New_ValueTuple_3_Int32_Int32_Int32_TValue_0;

    public virtual unsafe Il2CppSystem.ValueTuple<int, int, int> Key
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looks up the getter on the object's actual runtime class, so the concrete
            // implementation runs; the null argument list matches a parameterless getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_ValueTuple_3_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is used, because the result is not meaningful when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.ValueTuple<int, int, int>(intPtr);
        }
    }

    unsafe static ISearchKey()
    {
        // Closes the native generic definition over the native classes stored for TKey and TValue,
        // so those classes must already be in the store.
        Il2CppClassPointerStore<ISearchKey<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ISearchKey`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISearchKey<TKey, TValue>>.NativeClassPtr, 100677489);
        NativeMethodInfoPtr_CreateKey_Public_Abstract_Virtual_New_ValueTuple_3_Int32_Int32_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISearchKey<TKey, TValue>>.NativeClassPtr, 100677490);
    }

    /// <summary>
    /// Wraps an existing native object; it creates nothing on the native side.
    /// </summary>
    public ISearchKey(IntPtr pointer)
        : base(pointer)
    {
    }
}
