/*
 * Binds the IL2CPP class ScreenUtility. Its static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer and stores two method pointers looked up by
 * metadata token in private fields.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem;

public abstract class ScreenUtility : Object
{
	private static readonly nint NativeMethodInfoPtr_Gcd_Public_Static_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAspectRatio_Public_Static_Boolean_Int32_Int32_0;

	static ScreenUtility()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ScreenUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System", "ScreenUtility");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ScreenUtility>.NativeClassPtr);
		ScreenUtility.NativeMethodInfoPtr_Gcd_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ScreenUtility>.NativeClassPtr, 100665159);
		ScreenUtility.NativeMethodInfoPtr_IsAspectRatio_Public_Static_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ScreenUtility>.NativeClassPtr, 100665160);
	}

	/// <summary>
	/// Wraps an existing native ScreenUtility pointer; no native object is created here.
	/// </summary>
	public ScreenUtility(nint pointer)
		: base(pointer)
	{
	}
}
