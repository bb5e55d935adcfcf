/*
 * Wraps a native IL2CPP object of class Last.Entity.Field.IEffectPlayer, so that managed code can
 * read its camera id and loop count, stop its effect, ask whether it is playing, and call Release
 * and AddReference. The static constructor resolves the native class and one method-info pointer
 * per member. Each member checks that the wrapper holds an object, finds the implementation on the
 * object's runtime class, and invokes it with no arguments. It then turns any native exception
 * into a managed one and unboxes the return value where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Entity.Field;

/// <summary>
/// Instances only hold a pointer to an existing native object, and every call is forwarded to that
/// object.
/// </summary>
public class IEffectPlayer : Il2CppObjectBase
{
	public virtual unsafe int CameraId
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if the wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the abstract slot against the object's
			// actual class, so the implementing type's getter runs. The null argument array fits a
			// getter with no parameters, and intPtr receives any exception that is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPlayer.NativeMethodInfoPtr_get_CameraId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before unboxing, because after an exception intPtr2 does not
			// hold a usable boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed. Unboxing yields a pointer to its raw value,
			// which is read directly.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	public virtual unsafe int LoopCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as CameraId, using the LoopCount method pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPlayer.NativeMethodInfoPtr_get_LoopCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	[CallerCount(0)]
	public virtual unsafe void StopEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Nothing is returned, so the invoke result is discarded and only the exception slot
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPlayer.NativeMethodInfoPtr_StopEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsPlayingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPlayer.NativeMethodInfoPtr_IsPlayingEffect_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is read through a bool pointer once the exception check has
		// passed.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as StopEffect, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPlayer.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void AddReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as Release, through its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPlayer.NativeMethodInfoPtr_AddReference_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime runs this before the first member or instance use, so every method pointer is
	/// set before any call needs it. The class is looked up by assembly, namespace and name.
	/// </summary>
	static IEffectPlayer()
	{
		Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "IEffectPlayer");
		// Each method is found by its fixed metadata token within the resolved class.
		IEffectPlayer.NativeMethodInfoPtr_get_CameraId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670659);
		IEffectPlayer.NativeMethodInfoPtr_get_LoopCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670660);
		IEffectPlayer.NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670661);
		IEffectPlayer.NativeMethodInfoPtr_StopEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670662);
		IEffectPlayer.NativeMethodInfoPtr_IsPlayingEffect_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670663);
		IEffectPlayer.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670664);
		IEffectPlayer.NativeMethodInfoPtr_AddReference_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPlayer>.NativeClassPtr, 100670665);
	}

	/// <summary>
	/// Takes a pointer to an already created native object, which the base class stores.
	/// </summary>
	public IEffectPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Like the other method pointers, this is set once in the static constructor and then only
	/// read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoopCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopEffect_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingEffect_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Abstract_Virtual_New_Void_0;
}
