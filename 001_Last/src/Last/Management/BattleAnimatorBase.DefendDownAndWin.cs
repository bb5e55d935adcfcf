/*
 * Forwards parameterless battle-animation calls (defend, sprite change, down, win, dying,
 * confusion movement, protect, movement setup and an animation-end check) from managed code to the
 * native IL2CPP object this wrapper points to. Each method takes the same three steps. It confirms
 * the wrapper holds a native object, resolves the virtual override for that object's runtime class
 * from a stored method-info pointer and invokes it with no arguments, then rethrows any exception
 * the native call reported. No state is kept on the managed side; it all lives in the native
 * object at base.Pointer. Only IsAnimEnd returns a value, which it unboxes from the native result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Management;

public partial class BattleAnimatorBase : Il2CppSystem.Object
{
	/// <summary>
	/// Dispatch is virtual on the native side, so an override in the object's actual native class
	/// runs, not just this class's implementation.
	/// </summary>
	public unsafe virtual void UpdateDefend()
	{
		// Throws before any native call if the wrapper's native pointer is null, so base.Pointer
		// below is never zero; the returned pointer is discarded because only the check matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer, left zero when the call completes normally.
		IntPtr exception;
		// The lookup uses the object's runtime class, and the null argument array matches a method
		// with no parameters; the returned result pointer is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateDefend_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		// Must come right after the invoke, otherwise a native exception would be dropped and the
		// caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same lookup, invoke and rethrow sequence as UpdateDefend, only with a different stored
	/// method-info pointer.
	/// </summary>
	public unsafe virtual void ExitDefend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ExitDefend_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native exception from this call surfaces to the caller as an Il2CppException, not as a
	/// return code.
	/// </summary>
	public unsafe virtual void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ChangeSprite_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateChangeSprite_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void ExitChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ExitChangeSprite_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each wrapper in this group is independent: calling one does not call any other from the
	/// managed side, so any ordering between them is up to the caller or the native code.
	/// </summary>
	public unsafe virtual void DownStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DownStart_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateDownStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateDownStart_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Down_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void Win()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Win_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateWin_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds nothing on the managed side beyond the null check and the exception translation.
	/// </summary>
	public unsafe virtual void Dying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Dying_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateDying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateDying_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void Custom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Custom_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like every method here, it passes no arguments, so any data it uses must already be set on
	/// the native object.
	/// </summary>
	public unsafe virtual void MoveCorpsConfusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_MoveCorpsConfusion_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateMoveCorpsConfusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateMoveCorpsConfusion_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void SpinCorpsConfusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SpinCorpsConfusion_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateSpinCorpsConfusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateSpinCorpsConfusion_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved and invoked the same way as the defend methods, through this method's own
	/// method-info pointer.
	/// </summary>
	public unsafe virtual void Protect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Protect_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void UpdateProtect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateProtect_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void ExitProtect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ExitProtect_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposed as public here, though the name of the stored method-info field marks the native
	/// method as protected; dispatch is unchanged.
	/// </summary>
	public unsafe virtual void MoveSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_MoveSetting_Protected_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only member here that returns a result, read from the native call's return value.
	/// </summary>
	public unsafe virtual bool IsAnimEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native call returns a pointer to a boxed Boolean object rather than a raw bool, so
		// the pointer is kept for unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_New_Boolean_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the value inside the box, read as a single bool; this runs
		// only after the exception check, so a failed call throws and never reaches the read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
