/*
 * Wraps a native IL2CPP battle condition so that managed calls reach native code. Method handles
 * are bound once, by metadata token, in the static constructor. Every instance method then depends
 * on those handles. The parameterless constructor creates and initialises a native object, while
 * the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class CaptureConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Used by the parameterless constructor. Unlike the three lifecycle handles, it is invoked
	/// directly and not resolved per object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	/// <summary>
	/// A new native object is allocated before the constructor body runs. The body then invokes the
	/// native constructor on it, and a failure there surfaces as a managed exception.
	/// </summary>
	public unsafe CaptureConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr))
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the Start implementation that belongs to this object's native class before
		// invoking it, so a native override is honoured. The same pattern is used in Update and
		// Remove.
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

	static CaptureConditionFunction()
	{
		// Finds the class by assembly, namespace and name, then initialises it, before any method
		// handle is read from it.
		Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "CaptureConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr);
		// Each handle comes from the class pointer set above, so these lookups must follow it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr, 100697919);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr, 100697920);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr, 100697921);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureConditionFunction>.NativeClassPtr, 100697922);
	}

	/// <summary>
	/// Adopts an existing native object by pointer. The native constructor is not run again.
	/// </summary>
	public CaptureConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
