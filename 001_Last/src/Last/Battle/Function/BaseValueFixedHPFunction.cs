/*
 * Makes a native battle function class usable from managed code. Its Calc takes an attacker and a
 * target CharacterParameterBase and returns an int computed in native code. The static constructor
 * looks up the class pointer and both method handles by token. Calc packs the two argument
 * pointers, invokes the native method and unboxes the integer result. The parameterless
 * constructor allocates a native object and runs the protected native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Data;

namespace Last.Battle.Function;

public class BaseValueFixedHPFunction : FunctionBase
{
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Int32_CharacterParameterBase_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 655721, RefRangeEnd = 655725, XrefRangeStart = 655607, XrefRangeEnd = 655721, MetadataInitTokenRva = 26367616L, MetadataInitFlagRva = 34638607L)]
	public unsafe int Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, attacker first and target second, in the order the native signature expects.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		// Invoked directly instead of through il2cpp_object_get_virtual_method, so the method
		// bound to this class's token runs, with no per-object override lookup.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calc_Protected_Int32_CharacterParameterBase_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed int, which is unboxed and read as a 32-bit value.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655079, XrefRangeEnd = 655084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseValueFixedHPFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseValueFixedHPFunction>.NativeClassPtr))
	{
		// The native constructor is protected, but this public constructor still reaches it
		// through its handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseValueFixedHPFunction()
	{
		// Found by assembly, namespace and class name, then initialised before the method tokens
		// are looked up against it.
		Il2CppClassPointerStore<BaseValueFixedHPFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BaseValueFixedHPFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseValueFixedHPFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Int32_CharacterParameterBase_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPFunction>.NativeClassPtr, 100700244);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPFunction>.NativeClassPtr, 100700245);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public BaseValueFixedHPFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
