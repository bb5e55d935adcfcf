/*
 * Calls static methods of the native Last.Systems.LangugeUtility class through method handles that
 * the static constructor looks up by metadata token. Two of the four handles back managed
 * wrappers: GetLanguageType takes no arguments, and GetLanguageByString passes one converted
 * string. Each wrapper invokes the runtime with no instance, turns any native exception into a
 * managed one, then unboxes the returned Language value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Parameters;
using UnityEngine;

namespace Last.Systems;

public abstract class LangugeUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageType_Public_Static_Language_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageMessage_Public_Static_String_Language_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyLanguageName_Private_Static_String_Language_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanguageByString_Public_Static_Language_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 438233, RefRangeEnd = 438234, XrefRangeStart = 438232, XrefRangeEnd = 438233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Language GetLanguageType()
    {
        // This is a static call, so the instance pointer is zero, and with no parameters the
        // argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguageType_Public_Static_Language_0, IntPtr.Zero, null, out var exc);
        // Throws before unboxing, so the result pointer of a failed native call is never
        // dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed; unboxing yields a pointer to the raw enum, which
        // is read and copied out.
        return *(Language*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 438317, RefRangeEnd = 438320, XrefRangeStart = 438292, XrefRangeEnd = 438317, MetadataInitTokenRva = 25838912L, MetadataInitFlagRva = 34623383L)]
    public unsafe static Language GetLanguageByString(string lng)
    {
        // One-slot argument array on the stack; its only entry is the native copy of the managed
        // string.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(lng);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguageByString_Public_Static_Language_String_0, IntPtr.Zero, (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Language*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static LangugeUtility()
    {
        Il2CppClassPointerStore<LangugeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "LangugeUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LangugeUtility>.NativeClassPtr);
        // Handles are found by metadata token rather than by name, so each token must match the
        // method's token in the native metadata; the four tokens are consecutive.
        NativeMethodInfoPtr_GetLanguageType_Public_Static_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LangugeUtility>.NativeClassPtr, 100682734u);
        NativeMethodInfoPtr_GetLanguageMessage_Public_Static_String_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LangugeUtility>.NativeClassPtr, 100682735u);
        NativeMethodInfoPtr_GetKeyLanguageName_Private_Static_String_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LangugeUtility>.NativeClassPtr, 100682736u);
        NativeMethodInfoPtr_GetLanguageByString_Public_Static_Language_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LangugeUtility>.NativeClassPtr, 100682737u);
    }

    public LangugeUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
