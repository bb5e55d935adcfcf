/*
 * Wraps a native warning type derived from AlertFactor. Its string constructor allocates a native
 * object and runs the native constructor with the message, using the handle that the static
 * constructor resolves by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter;

public class WarningFactorBase : AlertFactor
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414237L, XrefRangeEnd = 414238L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarningFactorBase(string m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningFactorBase>.NativeClassPtr))
	{
		// A single pointer slot holds the converted message because the native invoke reads its
		// arguments from an array of pointers.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception thrown by the constructor arrives in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WarningFactorBase()
	{
		Il2CppClassPointerStore<WarningFactorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "WarningFactorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningFactorBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningFactorBase>.NativeClassPtr, 100681829);
	}

	/// <summary>
	/// Binds to an already existing native object; no native constructor is called.
	/// </summary>
	public WarningFactorBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
