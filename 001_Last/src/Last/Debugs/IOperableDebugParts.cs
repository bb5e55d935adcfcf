/*
 * Wraps a native IOperableDebugParts object so managed code can send it up, down, left, right,
 * action and cancel key input, read its IsOperation flag and ask it to build a cursor under a
 * parent GameObject. Each call looks the method up as virtual on the object's own native class and
 * invokes it through the IL2CPP runtime, so the implementing class's version is the one that runs.
 * A native exception is raised again in managed code. The static constructor resolves the class
 * and method handles, and the runtime runs it before the first member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Debugs;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is only a handle to a native object; it has no
/// constructor that allocates one, and instances come only from the pointer constructor.
/// </summary>
public class IOperableDebugParts : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnKeyInputUp()
	{
		// Checks that this wrapper holds a native pointer before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual lookup on the object's runtime class maps this handle to the implementation that
		// class provides; no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as OnKeyInputUp; only the method handle changes, as it does for the left,
	/// right, action and cancel handlers below.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnKeyInputDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnKeyInputLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputLeft_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnKeyInputRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputRight_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnKeyInputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnKeyInputCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputCancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code can read the flag but cannot set it through
	/// this wrapper.
	/// </summary>
	public unsafe virtual bool IsOperation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke returns a value-type result as a boxed native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_get_IsOperation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void GenelateCursor(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Native arguments are passed as an array of pointers, one slot for the single parameter;
		// a reference argument is passed as its object pointer, so a null parent becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The argument array lives on the stack and is valid only for the duration of this call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperableDebugParts.NativeMethodInfoPtr_GenelateCursor_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IOperableDebugParts()
	{
		// The class is found by assembly, namespace and name, and the method lookups below depend
		// on this pointer.
		Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "IOperableDebugParts");
		// Each handle is resolved by metadata token within that class; the virtual lookups in the
		// methods above start from these handles.
		IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671719);
		IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671720);
		IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputLeft_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671721);
		IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputRight_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671722);
		IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671723);
		IOperableDebugParts.NativeMethodInfoPtr_OnKeyInputCancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671724);
		IOperableDebugParts.NativeMethodInfoPtr_get_IsOperation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671725);
		IOperableDebugParts.NativeMethodInfoPtr_set_IsOperation_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671726);
		IOperableDebugParts.NativeMethodInfoPtr_GenelateCursor_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperableDebugParts>.NativeClassPtr, 100671727);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything.
	/// </summary>
	public IOperableDebugParts(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnKeyInputUp_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyInputDown_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyInputLeft_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyInputRight_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyInputAction_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyInputCancel_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOperation_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOperation_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenelateCursor_Public_Abstract_Virtual_New_Void_GameObject_0;
}
