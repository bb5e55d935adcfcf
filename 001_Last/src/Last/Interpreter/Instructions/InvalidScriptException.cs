/*
 * Wraps a native IL2CPP exception object so managed code can create one with a message and read or
 * write that message. The static constructor looks up the native class, one field handle and three
 * method handles once, and every member relies on them. The msg property calls the native getter
 * and setter, and a native exception thrown there is rethrown by RaiseExceptionIfNecessary.
 * _msg_k__BackingField instead reads and writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Interpreter.Instructions;

public class InvalidScriptException : Il2CppSystem.Exception
{
	public unsafe string msg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no arguments, so null is passed. The returned pointer refers
			// to a native string, which is converted to a managed one.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_msg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// This one-slot stack array holds the argument pointers that the native call expects,
			// here only the converted string.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_msg_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__msg_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_msg_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_msg_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424869, XrefRangeEnd = 424874, MetadataInitTokenRva = 26422680L, MetadataInitFlagRva = 34618381L)]
	public unsafe InvalidScriptException(string m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidScriptException()
	{
		// The class pointer must be stored before the lookups below, which all depend on it.
		Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "InvalidScriptException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr);
		NativeFieldInfoPtr__msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr, "<msg>k__BackingField");
		// These methods are found by metadata token, so the tokens must match the loaded assembly.
		NativeMethodInfoPtr_get_msg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr, 100682188);
		NativeMethodInfoPtr_set_msg_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr, 100682189);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidScriptException>.NativeClassPtr, 100682190);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public InvalidScriptException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _msg_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. Dereferencing it
			// gives the native string pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier so the collector notices the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
