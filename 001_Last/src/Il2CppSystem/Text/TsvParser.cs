/*
 * Forwards a text string to a native static parser and returns its string-to-string dictionary.
 * The static constructor looks up the class and the Parse method once. Parse then converts the
 * input to a native string, invokes the method with no target object, rethrows any native
 * exception and wraps the resulting native dictionary.
 */
using System;
using System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
namespace Il2CppSystem.Text;
public abstract class TsvParser : global::Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_String_String_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 244761, RefRangeEnd = 244764, XrefRangeStart = 244734, XrefRangeEnd = 244761, MetadataInitTokenRva = 26387004L, MetadataInitFlagRva = 34635040L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<string, string> Parse(string textData)
	{
		nint intPtr;
		nint* param = stackalloc nint[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(textData);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_String_String_0, (nint)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native side becomes null; otherwise the object pool supplies a
		// managed wrapper for the native dictionary.
		return (ptr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr) : null;
	}

	static TsvParser()
	{
		Il2CppClassPointerStore<TsvParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Text", "TsvParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TsvParser>.NativeClassPtr);
		NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TsvParser>.NativeClassPtr, 100665179);
	}

	public TsvParser(nint pointer)
		: base(pointer)
	{
	}
}
