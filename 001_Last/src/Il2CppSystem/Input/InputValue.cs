/*
 * Wraps a native InputValue object whose state is one string field, Name. The static constructor
 * resolves the native class, the field handle for Name, and the protected native constructor by
 * token. The string constructor first allocates a bare native object through the pointer
 * constructor, then runs the native constructor on it with the converted name. The Name property
 * reads and writes the field directly at its offset, with no native method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Input;

public class InputValue : Object
{
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputValue(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputValue>.NativeClassPtr))
	{
		nint exc;
		// A one-slot argument array holding the native string that is passed as the constructor's
		// only argument.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputValue()
	{
		Il2CppClassPointerStore<InputValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValue>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValue>.NativeClassPtr, "Name");
		NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValue>.NativeClassPtr, 100665642);
	}

	public InputValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's offset to the object address, reads the stored native string
			// pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
