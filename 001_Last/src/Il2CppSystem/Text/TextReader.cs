/*
 * Wraps one native static method that takes a group name and a file name and returns text. The
 * static constructor resolves the class from Assembly-CSharp.dll and the method by token, and
 * ReadTextFile converts both strings to native strings, invokes the method with no target object,
 * rethrows any native exception and converts the native result back to a managed string.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
namespace Il2CppSystem.Text;
public abstract class TextReader : global::Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ReadTextFile_Public_Static_String_String_String_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 244731, RefRangeEnd = 244734, XrefRangeStart = 244723, XrefRangeEnd = 244731, MetadataInitTokenRva = 26363988L, MetadataInitFlagRva = 34635039L)]
	public unsafe static string ReadTextFile(string groupName, string fileName)
	{
		nint intPtr;
		// Two slots, in the order the native signature expects: the group name first, then the
		// file name.
		nint* param = stackalloc nint[2];
		param[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
		param[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTextFile_Public_Static_String_String_String_0, (nint)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	static TextReader()
	{
		Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Text", "TextReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextReader>.NativeClassPtr);
		NativeMethodInfoPtr_ReadTextFile_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextReader>.NativeClassPtr, 100665178);
	}

	public TextReader(nint pointer)
		: base(pointer)
	{
	}
}
