/*
 * Managed proxy for a native RSA class. Each method packs its arguments as pointers, calls the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor runs before any member is used, and it resolves the class pointer and the
 * method handles that the other members pass to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RSA : Il2CppSystem.Object
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224110, XrefRangeEnd = 224176, MetadataInitTokenRva = 26425160L, MetadataInitFlagRva = 34640265L)]
    public unsafe static void SimpleParseASN1(string publicKey, ref Il2CppStructArray<byte> modulus, ref Il2CppStructArray<byte> exponent)
    {
        IntPtr intPtr;
        // There are three argument slots: the native string, then the addresses of the two array
        // pointers, so the native method can replace both arrays through its by-ref parameters.
        IntPtr* array = stackalloc IntPtr[3];
        *array = IL2CPP.ManagedStringToIl2Cpp(publicKey);
        IntPtr modulusPtr = IL2CPP.Il2CppObjectBaseToPtr(modulus);
        *((IntPtr*)array + 1) = (IntPtr)(&modulusPtr);
        IntPtr exponentPtr = IL2CPP.Il2CppObjectBaseToPtr(exponent);
        *((IntPtr*)array + 2) = (IntPtr)(&exponentPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RSA.NativeMethodInfoPtr_SimpleParseASN1_Public_Static_Void_String_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // After the call, each local holds whatever array the native side wrote back; a zero
        // pointer becomes null, and any other value is wrapped in a new managed array.
        modulus = (modulusPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(modulusPtr);
        exponent = (exponentPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(exponentPtr);
    }

    [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RSA() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RSA>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RSA.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RSA()
    {
        Il2CppClassPointerStore<RSA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RSA");
        // Initializes the native class before its method handles are looked up and before any call
        // is made through them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RSA>.NativeClassPtr);
        RSA.NativeMethodInfoPtr_SimpleParseASN1_Public_Static_Void_String_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RSA>.NativeClassPtr, 100664731);
        RSA.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RSA>.NativeClassPtr, 100664732);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public RSA(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_SimpleParseASN1_Public_Static_Void_String_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
