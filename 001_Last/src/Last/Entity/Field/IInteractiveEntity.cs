/*
 * Wraps a native interface object from the game's runtime so managed code can read its interaction
 * state and call its actions. Every property getter and method follows the same path: it checks
 * that this wrapper has a native object, looks up the override for its member on the object's
 * actual runtime class, invokes it, and rethrows any native exception. Reference results come back
 * as wrapper objects, and value results are unboxed. The static constructor must resolve the class
 * pointer and the method pointers before any member can dispatch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Entity.Field;

/// <summary>
/// Each instance is only a handle around a native object pointer. All behaviour lives in whichever
/// native class implements this interface, and calls reach it through virtual lookup.
/// </summary>
public class IInteractiveEntity : Il2CppObjectBase
{
	/// <summary>
	/// Returns null when the native getter returns a null reference. Otherwise the returned pointer
	/// is wrapped as a FieldEntity.
	/// </summary>
	public virtual unsafe FieldEntity IntaractiveFieldEntity
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws before any runtime call if this wrapper is null or has no usable native
			// object, rather than invoking with a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementing class's override of the
			// abstract getter, so dispatch follows the object's real type. The null argument array
			// fits a getter that takes no parameters, and exc receives the pointer of any native
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Abstract_Virtual_New_get_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a nonzero exception pointer into a managed Il2CppException, so callers never
			// see a half-finished result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
			// A zero pointer is checked first because the object pool cannot wrap a null
			// reference. A nonzero pointer gets a FieldInteractiveIcon-style wrapper of the
			// requested type.
			return ((intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldEntity>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Works like IntaractiveFieldEntity, but wraps the result as a FieldInteractiveIcon. A null
	/// native result also gives null here.
	/// </summary>
	public virtual unsafe FieldInteractiveIcon InteractiveIcon
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_InteractiveIcon_Public_Abstract_Virtual_New_get_FieldInteractiveIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
			return ((intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInteractiveIcon>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Only the getter is exposed. The value is read fresh from the native object on each access
	/// and is not cached.
	/// </summary>
	public virtual unsafe bool IsSelectedLockTarget
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return, runtime invoke hands back a boxed object. Unboxing yields a
			// pointer to the raw value, and that value is read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read by unboxing the native Int32 result, in the same way as the boolean getters.
	/// </summary>
	public virtual unsafe int AcceptActionDirection
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_AcceptActionDirection_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed payload. The value is returned as is, with no
			// range check on the managed side.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as IsSelectedLockTarget, but it calls the CanAction override.
	/// </summary>
	public virtual unsafe bool CanAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_CanAction_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, but it calls the EyeContact override on the implementing class.
	/// </summary>
	public virtual unsafe bool EyeContact
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_EyeContact_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, but it calls the AllLayerTarget override.
	/// </summary>
	public virtual unsafe bool AllLayerTarget
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_AllLayerTarget_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the given entity to the native TakeAction override. Nothing is returned, so only a
	/// native exception can report failure.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void TakeAction(FieldEntity actionerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
        // The runtime expects an array of pointers to the arguments. A reference-type argument
        // goes in as its object pointer, so a null actionerEntity is passed as a zero pointer.
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(actionerEntity) };
		// Unlike the getters, this call passes the one-element argument array instead of null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_TakeAction_Public_Abstract_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless LeaveTaret override. Any native exception is rethrown by the next
	/// line.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void LeaveTaret()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_LeaveTaret_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds a native method-info pointer. It is set once in the static constructor and is only
	/// read by the IntaractiveFieldEntity getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Abstract_Virtual_New_get_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveIcon_Public_Abstract_Virtual_New_get_FieldInteractiveIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AcceptActionDirection_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AcceptActionDirection_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAcceptActionDirection_Public_Abstract_Virtual_New_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanAction_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EyeContact_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllLayerTarget_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeAction_Public_Abstract_Virtual_New_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearTarget_Public_Abstract_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveTaret_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeIconType_Public_Abstract_Virtual_New_Void_Int32_0;

	/// <summary>
	/// Runs before first use of the type, so every member wrapper sees resolved pointers.
	/// </summary>
	static IInteractiveEntity()
	{
		// The class pointer must be stored first, because each following lookup resolves its
		// method against this stored pointer.
		Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "IInteractiveEntity");
        // Each remaining line resolves one method by its metadata token within the class. A token
        // that does not match the native assembly would leave that member unable to dispatch.
        NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Abstract_Virtual_New_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671202);
		NativeMethodInfoPtr_get_InteractiveIcon_Public_Abstract_Virtual_New_get_FieldInteractiveIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671203);
        NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671204);
        NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671205);
        NativeMethodInfoPtr_get_AcceptActionDirection_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671206);
        NativeMethodInfoPtr_set_AcceptActionDirection_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671207);
        NativeMethodInfoPtr_IsAcceptActionDirection_Public_Abstract_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671208);
        NativeMethodInfoPtr_get_CanAction_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671209);
        NativeMethodInfoPtr_get_EyeContact_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671210);
        NativeMethodInfoPtr_get_AllLayerTarget_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671211);
        NativeMethodInfoPtr_TakeAction_Public_Abstract_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671212);
        NativeMethodInfoPtr_NearTarget_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671213);
        NativeMethodInfoPtr_LeaveTaret_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671214);
        NativeMethodInfoPtr_ChangeIconType_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveEntity>.NativeClassPtr, 100671215);
    }

	/// <summary>
	/// Wraps a native object that already exists. The pointer is handed to the base class, which
	/// keeps it as the instance used by every call above.
	/// </summary>
	public IInteractiveEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
