/*
 * Binds a managed generic class to the IL2CPP class ISceneStateProcess`1 closed over T, and caches
 * native handles for its three state methods. The static constructor builds the closed generic
 * type from T's registered native class pointer, so that pointer must be set before this class is
 * first used. Instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class ISceneStateProcess<T> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_StateInit_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_StateUpdate_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_StateExit_Public_Abstract_Virtual_New_Void_T_0;

	static ISceneStateProcess()
	{
		// Converts the open generic class to a runtime Type, closes it over T with
		// MakeGenericType, and stores the class handle of the resulting type.
		Il2CppClassPointerStore<ISceneStateProcess<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ISceneStateProcess`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Each method handle is resolved against the closed class stored above, so these lookups
		// must run after that assignment.
		ISceneStateProcess<T>.NativeMethodInfoPtr_StateInit_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneStateProcess<T>>.NativeClassPtr, 100680881);
		ISceneStateProcess<T>.NativeMethodInfoPtr_StateUpdate_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneStateProcess<T>>.NativeClassPtr, 100680882);
		ISceneStateProcess<T>.NativeMethodInfoPtr_StateExit_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneStateProcess<T>>.NativeClassPtr, 100680883);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is invoked here.
	/// </summary>
	public ISceneStateProcess(nint pointer) : base(pointer)
	{
	}
}
