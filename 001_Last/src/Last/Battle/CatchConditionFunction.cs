/*
 * Exposes a native IL2CPP battle condition to managed code. It offers the shared Start, Update and
 * Remove hooks plus two target data operations. All method handles are resolved once by metadata
 * token in the static constructor. The lifecycle hooks dispatch through the object's runtime
 * class. SetTargetData and ClearTargetData call their handles directly, so no override lookup
 * happens for them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class CatchConditionFunction : BattleConditionFunction
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for the target data methods. They are passed straight to il2cpp_runtime_invoke and
	/// are never resolved per object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTargetData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTargetData_Private_Void_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then runs the native constructor.
	/// That constructor is not run by allocation alone.
	/// </summary>
	public unsafe CatchConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr))
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup on the object's native class picks any override of Start. No arguments
		// are passed, and a thrown native exception is rethrown here.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public on the managed side, although the stored handle's name marks the native method as
	/// private.
	/// </summary>
	public unsafe void SetTargetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly through the stored handle with no virtual lookup, so exactly the native
		// CatchConditionFunction method runs whatever the object's runtime class.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearTargetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like SetTargetData, this is a direct non-virtual call with no arguments. A native
		// exception becomes a managed one on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTargetData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CatchConditionFunction()
	{
		// Binds the wrapper to the native class by assembly, namespace and name, then initialises
		// that class before the six token lookups that depend on it.
		Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "CatchConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr, 100697923);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr, 100697924);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr, 100697925);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr, 100697926);
		// These two lookups use the same class pointer as the lifecycle handles above, so the
		// class must already be bound.
		NativeMethodInfoPtr_SetTargetData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr, 100697927);
		NativeMethodInfoPtr_ClearTargetData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConditionFunction>.NativeClassPtr, 100697928);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public CatchConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
