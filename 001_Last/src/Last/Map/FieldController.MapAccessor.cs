/*
 * Forwards the field controller's map and player operations into the IL2CPP runtime, so managed
 * callers can drive the native object this wrapper points at. Every member follows the same path.
 * It first checks that the wrapper has a native object, then packs any arguments into a
 * stack-allocated array of native pointers, and calls il2cpp_runtime_invoke with that member's
 * cached method-info pointer. It turns any native exception into a managed one before it reads a
 * result. Value results are unboxed from the returned object, reference results are wrapped
 * through Il2CppObjectPool with a zero pointer mapped to null, and the members keep no state of
 * their own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Entity.Field;
using Last.Map.Filter;
using System;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a Boolean from the native call, which returns it boxed, so the result pointer is
	/// unboxed and dereferenced as a bool.
	/// </summary>
	public unsafe virtual bool Last_Map_IPlayerAccessor_IsCanPlayerOperation()
	{
		// The returned pointer is discarded; the call only serves as an early failure when the
		// wrapper has no native object, before this.Pointer is passed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null for the argument array is correct here because the native method takes no
		// parameters; any exception thrown natively comes back through exc instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IPlayerAccessor_IsCanPlayerOperation_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
		// Must run before the unbox below, because after a native exception the returned pointer
		// is not a valid boxed Boolean.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual void Last_Map_IPlayerAccessor_SetPlayerTouchRouteMoveTakeAction(Il2CppSystem.Action callbackAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the array lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads the arguments synchronously.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callbackAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IPlayerAccessor_SetPlayerTouchRouteMoveTakeAction_Private_Virtual_Final_New_Void_Action_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_StartWaitMoveCompanion(Il2CppSystem.Action moveFinishedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(moveFinishedCallback);
		// A null moveFinishedCallback converts to a zero pointer rather than failing, since
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
		IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_StartWaitMoveCompanion_Private_Virtual_Final_New_Void_Action_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool Last_Map_IMapAccessor_IsMovingCompanion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Property getters are invoked like ordinary methods, through the getter's own
			// method-info pointer with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_get_IsMovingCompanion_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Last_Map_IMapAccessor_GetEnvorimentSeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An Int32 result is also boxed by the runtime, so it is unboxed and read as an int in the
		// same way the Boolean results are.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_GetEnvorimentSeId_Private_Virtual_Final_New_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual void Last_Map_IMapAccessor_ResetTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_ResetTimer_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_RemoveTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_RemoveTimer_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_SetDelayInvokeRequestTimerEventCallback(Il2CppSystem.Action<bool> timerEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Il2CppSystem.Action<bool> is already a native delegate wrapper, so only its object
		// pointer is placed in the argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(timerEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_SetDelayInvokeRequestTimerEventCallback_Private_Virtual_Final_New_Void_Action_1_Boolean_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool Last_Map_IMapAccessor_StartEventChangeTransportationViewType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native method's Boolean outcome unchanged; for example, a native false
		// arrives boxed and is read back as false.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_StartEventChangeTransportationViewType_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual void ClearMapScrollOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapScrollOffset_Public_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int GetMapHorizontalCellLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The horizontal and vertical cell counts come from separate native calls, so two reads
		// are not taken as one snapshot if the map changes between them.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapHorizontalCellLength_Public_Virtual_Final_New_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual int GetMapVerticalCellLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapVerticalCellLength_Public_Virtual_Final_New_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual void Last_Map_IMapAccessor_ShowGpsMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_ShowGpsMenu_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_PlayScreenEffect(ScreenEffectSetting setting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(setting);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_PlayScreenEffect_Private_Virtual_Final_New_Void_ScreenEffectSetting_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_SetScreenEffectParameter(string propertyName, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are filled in parameter order, name first and then value; swapping them would
		// hand the runtime a string where it expects the object.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_SetScreenEffectParameter_Private_Virtual_Final_New_Void_String_Object_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_StopScreenEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_StopScreenEffect_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual ITelepoCacheAccessor Last_Map_IMapAccessor_GetTelepoCasheAccessor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_Last_Map_IMapAccessor_GetTelepoCasheAccessor_Private_Virtual_Final_New_ITelepoCacheAccessor_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper; otherwise the pool supplies a managed wrapper for that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITelepoCacheAccessor>(intPtr) : null;
	}

	public unsafe virtual void Last_Map_IMapAccessor_PlaneTaxi(Last.Entity.Field.FieldEntity moveTaretEntity, Last.Data.RideStationContentData rideStationContentData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the target entity and slot 1 the ride-station data, matching the order of
		// the native parameters.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(moveTaretEntity);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rideStationContentData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneTaxi_Private_Virtual_Final_New_Void_FieldEntity_RideStationContentData_0, this.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_PlaneBackHomeStartSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The setup, travel and skip calls each make one separate native invocation and share no
		// managed state, so any needed sequencing is left to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneBackHomeStartSetup_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_PlaneBackHome()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_PlaneBackHome_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Last_Map_IMapAccessor_SkipGoBackPlane()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_SkipGoBackPlane_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int Last_Map_IMapAccessor_GetEncountEffectIdFromCurrentMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_GetEncountEffectIdFromCurrentMap_Private_Virtual_Final_New_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the Int32 result by unboxing, after exceptions have been checked so the pointer is
		// known to hold a boxed int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual Last.Data.Master.MonsterSet Last_Map_IMapAccessor_GetCurrentEncountMonsterset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_GetCurrentEncountMonsterset_Private_Virtual_Final_New_MonsterSet_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Applies the same zero-pointer check as the accessor lookup above, so callers must handle
		// a null MonsterSet.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.Master.MonsterSet>(intPtr) : null;
	}
}
