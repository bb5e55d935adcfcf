/*
 * Static extension wrappers that forward a string to native static methods. Each method converts
 * the managed string to a native string and puts it in a one-slot argument array. It then invokes
 * the method with IntPtr.Zero as the instance, because the target is static. Any native exception
 * is raised, and the native result is converted back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public static class StringExtensions
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224176, XrefRangeEnd = 224180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetByteCount(this string self)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(self);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_GetByteCount_Public_Static_Int32_String_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the Int32 result boxed, so it is unboxed and the raw value at that
		// address is read as an int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

    [CallerCount(1), CachedScanResults(RefRangeStart = 224209, RefRangeEnd = 224210, XrefRangeStart = 224203, XrefRangeEnd = 224209, MetadataInitTokenRva = 26345760L, MetadataInitFlagRva = 34644701L)]
    public unsafe static string DecodeBase64IntoUTF8(string src)
	{
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(src);
		// The single argument slot holds the native copy of src, and the call has no instance
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_DecodeBase64IntoUTF8_Public_Static_String_String_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back as a native string pointer and is converted to a managed string
		// before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsChar2Byte_Public_Static_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Static_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubstringInByte_Public_Static_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SafeSubstringInByte_Public_Static_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeBase64IntoUTF8_Public_Static_String_String_0;
}
