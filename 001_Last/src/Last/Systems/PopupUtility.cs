/*
 * Wraps the native Last.Systems.PopupUtility class. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its native static initialization and resolves one method handle by
 * metadata token.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Last.Systems;

public abstract class PopupUtility : Object
{
	private static readonly nint NativeMethodInfoPtr_IsPositiveRight_Public_Static_Boolean_Language_0;

	static PopupUtility()
	{
		Il2CppClassPointerStore<PopupUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "PopupUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUtility>.NativeClassPtr);
		NativeMethodInfoPtr_IsPositiveRight_Public_Static_Boolean_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUtility>.NativeClassPtr, 100682845);
	}

	/// <summary>
	/// Takes a pointer to an existing native object and hands it to the base wrapper.
	/// </summary>
	public PopupUtility(nint pointer)
		: base(pointer)
	{
	}
}
