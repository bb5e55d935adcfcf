/*
 * Forwards each managed call on BirdViewController to a matching native IL2CPP method, identified
 * by a stored method-info pointer. Parameterless calls share one helper that gets this object's
 * native pointer, invokes with no argument array and rethrows any native exception in managed
 * code. SetParentScreenEffect builds its own one-entry argument array, and the constructor
 * allocates the native object before running its native constructor.
 */
using Il2CppInterop.Runtime;
using Last.Map.Filter;
using UnityEngine;

namespace Last.Map;

public partial class BirdViewController : MonoBehaviour
{
	/// <summary>
	/// Passes a null argument array, so it suits only native methods that take no parameters; the
	/// exception pointer is checked right after the call so a native failure is not silently lost.
	/// </summary>
	private unsafe void InvokeNativeWithoutArguments(nint methodInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void InitTransportation()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitTransportation_Private_Void_0);
	}

	public void UpdateEvent()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_UpdateEvent_Private_Void_0);
	}

	public void UpdateTransportation()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_UpdateTransportation_Private_Void_0);
	}

	public void ExitEvent()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_ExitEvent_Private_Void_0);
	}

	public void ExitTransportation()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_ExitTransportation_Private_Void_0);
	}

	public void InitTransportationTakeoff()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitTransportationTakeoff_Private_Void_0);
	}

	public void InitTransportationTakeoffSkip()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitTransportationTakeoffSkip_Private_Void_0);
	}

	public void InitTransportationLanding()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitTransportationLanding_Private_Void_0);
	}

	public void InitTransportationLowerAltitude()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitTransportationLowerAltitude_Private_Void_0);
	}

	public void InitTransportationOperation()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitTransportationOperation_Private_Void_0);
	}

	public void InitiTransportationGround()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_InitiTransportationGround_Private_Void_0);
	}

	public void UpdateTransportationLowerAltitude()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_UpdateTransportationLowerAltitude_Private_Void_0);
	}

	public void UpdateRotateView()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_UpdateRotateView_Private_Void_0);
	}

	public void HideChildren()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_HideChildren_Private_Void_0);
	}

	public void ShowChildren()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_ShowChildren_Private_Void_0);
	}

	public unsafe void SetParentScreenEffect(ScreenEffectEntity screenEffectEntity)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array length must match the native method's parameter count; stack storage is enough
		// because the invoke finishes before this method returns.
		nint* arguments = stackalloc nint[1];
		// Unlike self, this conversion accepts null, so a null entity is passed as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(screenEffectEntity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentScreenEffect_Public_Void_ScreenEffectEntity_0, self, (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void DestroyAtachedTextureEntities()
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr_DestroyAtachedTextureEntities_Private_Void_0);
	}

	/// <summary>
	/// The chained constructor allocates the native object and binds it to this wrapper before the
	/// body runs, which the helper needs to find the instance pointer for the native constructor.
	/// </summary>
	public BirdViewController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr))
	{
		InvokeNativeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
	}
}
