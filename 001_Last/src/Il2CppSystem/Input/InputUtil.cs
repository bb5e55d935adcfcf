/*
 * Lets managed code call four static, parameterless methods of the native InputUtil class in
 * Assembly-CSharp.dll. The static constructor looks up the native class, runs its initializer,
 * then finds each method by metadata token and stores the pointer in a private field. C# runs that
 * constructor before the first call to any member. Each public method passes its stored pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes the returned object into a
 * value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSystem.Input;

public abstract class InputUtil : Object
{
	/// <summary>
	/// Method handle resolved once in the static constructor and reused by every call to
	/// GetCurrentGamePadType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCurrentGamePadType_Public_Static_GamePadType_0;

	private static readonly nint NativeMethodInfoPtr_IsConnectionInputDevice_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetInputKeyCode_Public_Static_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_GetInputActionType_Public_Static_InputActionType_0;

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 251902, RefRangeEnd = 251912, XrefRangeStart = 251895, XrefRangeEnd = 251902, MetadataInitTokenRva = 26408148L, MetadataInitFlagRva = 34634973L)]
	public static unsafe GamePadType GetCurrentGamePadType()
	{
		nint exc;
		// The instance is 0 and the argument list is null because the target is static and takes
		// no parameters; the result comes back as a boxed object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentGamePadType_Public_Static_GamePadType_0, (IntPtr)0, (void**)null, out exc);
		// Runs before unboxing, so when the native call fails the result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
		// GamePadType.
		return *(GamePadType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 251925, RefRangeEnd = 251927, XrefRangeStart = 251912, XrefRangeEnd = 251925, MetadataInitTokenRva = 26408228L, MetadataInitFlagRva = 34634974L)]
	public static unsafe bool IsConnectionInputDevice()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectionInputDevice_Public_Static_Boolean_0, (IntPtr)0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is stored as one byte: 0 gives false, and any other value, such as 1,
		// gives true.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 251949, RefRangeEnd = 251951, XrefRangeStart = 251927, XrefRangeEnd = 251949, MetadataInitTokenRva = 26408200L, MetadataInitFlagRva = 34634975L)]
	public static unsafe KeyCode GetInputKeyCode()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputKeyCode_Public_Static_KeyCode_0, (IntPtr)0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(KeyCode*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251977, RefRangeEnd = 251978, XrefRangeStart = 251951, XrefRangeEnd = 251977, MetadataInitTokenRva = 26408168L, MetadataInitFlagRva = 34634976L)]
	public static unsafe InputSystemManager.InputActionType GetInputActionType()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputActionType_Public_Static_InputActionType_0, (IntPtr)0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(InputSystemManager.InputActionType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	static InputUtil()
	{
		// The class pointer is kept in Il2CppClassPointerStore, which the method lookups below and
		// object wrapping depend on.
		Il2CppClassPointerStore<InputUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputUtil");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUtil>.NativeClassPtr);
		NativeMethodInfoPtr_GetCurrentGamePadType_Public_Static_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtil>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_IsConnectionInputDevice_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtil>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_GetInputKeyCode_Public_Static_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtil>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_GetInputActionType_Public_Static_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtil>.NativeClassPtr, 100665641);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, without calling any native
	/// constructor.
	/// </summary>
	public InputUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
