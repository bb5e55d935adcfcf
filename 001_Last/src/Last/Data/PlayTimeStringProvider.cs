/*
 * Wraps the native abstract class Last.Data.PlayTimeStringProvider. Its static constructor
 * resolves and initializes the class, then caches handles to two native static string-returning
 * methods: one takes a double and the other takes two ints.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data;

public abstract class PlayTimeStringProvider : global::Il2CppSystem.Object
{
    static PlayTimeStringProvider()
    {
        Il2CppClassPointerStore<PlayTimeStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "PlayTimeStringProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayTimeStringProvider>.NativeClassPtr);
        PlayTimeStringProvider.NativeMethodInfoPtr_GetPlayTime_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeStringProvider>.NativeClassPtr, 100676176);
        PlayTimeStringProvider.NativeMethodInfoPtr_GetTimerTime_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeStringProvider>.NativeClassPtr, 100676177);
    }

    /// <summary>
    /// Because the class is abstract, a wrapper can only be built over an existing native object
    /// pointer.
    /// </summary>
    public PlayTimeStringProvider(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayTime_Public_Static_String_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTimerTime_Public_Static_String_Int32_Int32_0;
}
