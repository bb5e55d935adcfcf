/*
 * Wraps a native error type derived from AlertFactor and adds a constructor that builds a new
 * native instance from a message string. The static constructor resolves the class and the string
 * constructor's handle before either constructor can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter;

public class ErrorFactorBase : AlertFactor
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 414220L, RefRangeEnd = 414237L, XrefRangeStart = 414215L, XrefRangeEnd = 414220L, MetadataInitTokenRva = 26416648L, MetadataInitFlagRva = 34652288L)]
	public unsafe ErrorFactorBase(string m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorFactorBase>.NativeClassPtr))
	{
		// By this point the this(...) call has allocated the native object. The message is
		// converted to a native string and placed in a one-slot argument array, then the native
		// constructor runs on the new object and any native exception is rethrown.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ErrorFactorBase()
	{
		Il2CppClassPointerStore<ErrorFactorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "ErrorFactorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorFactorBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorFactorBase>.NativeClassPtr, 100681828);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ErrorFactorBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
