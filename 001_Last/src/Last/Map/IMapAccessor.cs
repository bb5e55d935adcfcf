/*
 * Wraps a native IL2CPP map-accessor object so managed code can call its virtual methods through
 * the IL2CPP runtime. A static constructor resolves the native class and one method-info pointer
 * per native member by metadata token. Every wrapper method follows the same path: take the native
 * instance pointer, pack any arguments into a stack array, ask the runtime for the override that
 * the object's real class provides, invoke it, rethrow a native exception as a managed one, and
 * convert the return value. Value-type results are unboxed and read in place, object results go
 * through Il2CppObjectPool or become null for a zero pointer, and strings are converted to managed
 * strings. The static pointers are the only shared state; they are written once and then read on
 * each call, and a nested generic holder builds a per-type pointer for the one generic member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.FunctionCurves;
using Il2CppSystem.Reflection;
using Last.Data;
using Last.Data.Master;
using Last.Entity.Field;
using Last.Map.Filter;
using static LayerSetting;
using UnityEngine;
using Last.Systems;

namespace Last.Map;

/// <summary>
/// Holds no managed state beyond the base object's native pointer. Each call dispatches virtually
/// in native code, so the behaviour comes from whichever native class implements this accessor. The
/// static fields hold the declared methods, not their implementations; resolution to the real
/// override happens again on every call.
/// </summary>
public class IMapAccessor : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointer for the declared abstract method, set once by the static constructor and
	/// passed to il2cpp_object_get_virtual_method so the runtime can find the override on the
	/// actual object. The fields below follow the same pattern, one per native member or overload,
	/// and the suffix of each name spells out the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombineLandingGroupMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombinedGotoMapEntityCurrentMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertCellPositionToWorldPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertWorldPositionToCellPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertWorldToVisualPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCellAreaForMap_Public_Abstract_Virtual_New_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionLayerWidth_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionLayerHeight_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapColliderEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapLayerEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchDrawEnabledLockInteractiveTarget_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScriptData_Public_Abstract_Virtual_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventEntityGroup_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraOffset_Public_Abstract_Virtual_New_Void_Single_Single_0;

	/// <summary>
	/// The suffix records a native Nullable&lt;int&gt; parameter; such a value is passed as a
	/// pointer to its unboxed data, not as an object reference, which is why ChangeCameraTarget
	/// unboxes before packing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeCameraTarget_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateAction_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapArea_Public_Abstract_Virtual_New_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnChangeLayerPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

	/// <summary>
	/// Points at the open generic definition, which cannot be invoked as it stands;
	/// GetPropertyEntityList instead uses the per-type pointer that the nested holder class builds
	/// from this one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyEntityList_Public_Abstract_Virtual_New_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchMinimapIconLayerEnable_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTransportation_Public_Abstract_Virtual_New_Void_Int32_Boolean_Boolean_ViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransportationEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Nullable_1_Vector2_Nullable_1_Layers_Nullable_1_Int32_Boolean_0;

	/// <summary>
	/// Two overloads with the same native name are told apart only by the parameter list in the
	/// field name; dispatching through the wrong one would call the other overload with mismatched
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsDuplicateTransportation_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDuplicateTransportation_Public_Abstract_Virtual_New_Boolean_Vector3_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateSwitchLandable_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEventChangeTransportationViewType_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapScrollOffset_Public_Abstract_Virtual_New_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMapScrollOffset_Public_Abstract_Virtual_New_Void_Vector2_Single_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapScrollOffset_Public_Abstract_Virtual_New_Void_Vector2_Single_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMapScrollOffset_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapHorizontalCellLength_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapVerticalCellLength_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellAttribute_Public_Abstract_Virtual_New_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateScreenShot_Public_Abstract_Virtual_New_Texture2D_Single_Boolean_ScreenShotOverrideChangeSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeView_Public_Abstract_Virtual_New_Void_ViewType_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoweringAltitude_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDuringSubmarineDivingAndSurface_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubmarineController_Public_Abstract_Virtual_New_get_SubmarineController_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Abstract_Virtual_New_Void_FieldSpriteEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Abstract_Virtual_New_Void_FieldSpriteEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeAssetPartyCharacter_Public_Abstract_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// One of two StartShaderEffect overloads; the managed StartShaderEffect wrapper dispatches
	/// through the Nullable&lt;int&gt; overload on the line after this one, not through this field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartShaderEffect_Public_Abstract_Virtual_New_Void_String_OceanEffectID_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShaderEffect_Public_Abstract_Virtual_New_Void_String_Nullable_1_Int32_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShaderEffectIsActive_Public_Abstract_Virtual_New_Boolean_String_OceanEffectID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Single_List_1_Layers_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Color_List_1_Layers_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTileLayerCustomShaderKeyword_Public_Abstract_Virtual_New_Void_String_String_Boolean_Boolean_Boolean_List_1_Layers_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldmapSkybox_Public_Abstract_Virtual_New_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldmapSkyboxMaterialParam_Public_Abstract_Virtual_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBirdviewHeight_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransportationPlaneLanding_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZAxisRotateBirdCamera_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZAxisRotateBirdCamera_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAirshipFlightAltitudeRatio_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlightAltitudeAndFieldOfViewRatio_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlightAltitudeFieldOfViewRatio_Public_Abstract_Virtual_New_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookUpBirdCamera_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BankBirdCamera_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAirShipAutoManipulate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAirShipAutoChangeRotateTask_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAirShipAutoChangeRotateTask_Public_Abstract_Virtual_New_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAirShipAutoChangeFlightAltitudeTask_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAirShipAutoChangeFlightAltitudeTask_Public_Abstract_Virtual_New_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAirShipAutoMoveTask_Public_Abstract_Virtual_New_Void_Single_Vector2_FieldSpriteSpeedID_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowByFlightAltitudeRatio_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeRTScale_Public_Abstract_Virtual_New_Void_RenderTexture_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedRotateCamera_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Abstract_Virtual_New_Void_ViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowScenery_Public_Abstract_Virtual_New_Void_Int32_SceneryId_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideScenery_Public_Abstract_Virtual_New_Void_Int32_SceneryId_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScalingAlphaMask_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScalingAlphaMask_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGpsId_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGpsMenu_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayScreenEffect_Public_Abstract_Virtual_New_Void_ScreenEffectSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenEffectParameter_Public_Abstract_Virtual_New_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopScreenEffect_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScreenEffectTask_Public_Abstract_Virtual_New_Void_String_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScreenEffectTask_Public_Abstract_Virtual_New_Void_String_Single_Single_Single_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualViewType_Public_Abstract_Virtual_New_Boolean_ViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTelepoCasheAccessor_Public_Abstract_Virtual_New_ITelepoCacheAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMovingContentsInInvalidList_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePlayableCharacter_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoMapToTransportation_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPositionToTransportation_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaneTaxi_Public_Abstract_Virtual_New_Void_FieldEntity_RideStationContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaneBackHomeStartSetup_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaneBackHome_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipGoBackPlane_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchActiveToAllExistingTransportation_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEncountEffectIdFromCurrentMap_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentEncountMonsterset_Public_Abstract_Virtual_New_MonsterSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFootInformation_Public_Abstract_Virtual_New_Nullable_1_FootInformation_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTouchPlayerEntity_Public_Abstract_Virtual_New_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScriptFinished_Public_Abstract_Virtual_New_Void_Boolean_EndCondition_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualCompanionCondition_Public_Abstract_Virtual_New_Boolean_ConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBackdropColor_Public_Abstract_Virtual_New_IBackdropColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Abstract_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMovingCompanion_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnvorimentSeId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageFloorExcute_Public_Abstract_Virtual_New_IShaderAnimation_FieldEntity_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimer_Public_Abstract_Virtual_New_Void_Single_List_1_State_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTimer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDelayInvokeRequestTimerEventCallback_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaceHiddenPassage_Public_Abstract_Virtual_New_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConversionMapRangeCell_Public_Abstract_Virtual_New_Void_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTransportationStayMap_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDuplicateEntityOnTrigger_Public_Abstract_Virtual_New_Boolean_FieldEntity_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOnlyNavi_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOnlyTimer_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// The native list is wrapped as a List of Il2CppObjectBase, so its elements are typed only as
	/// the base wrapper and callers must cast or re-wrap items to reach their real type. A zero
	/// return maps to null, so callers have to tell null apart from an empty list.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual List<Il2CppObjectBase> GetCurrentMappingData()
	{
		// The value returned here is dropped; the line serves as the library's not-null check on
		// this wrapper, raised before any native call is made. The same pointer is fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch takes two steps: il2cpp_object_get_virtual_method resolves the declared method
		// against the object's runtime class, then il2cpp_runtime_invoke calls that override with
		// this object as the instance and null as the argument array. A native exception is not
		// thrown at this point; it is written to exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception and throws it, so the result conversion
		// below only runs after the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Example: a zero pointer gives null; any other pointer is handed to Il2CppObjectPool,
		// which returns the managed List wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppObjectBase>>(intPtr2);
	}

	/// <summary>
	/// An Int32 result comes back from il2cpp_runtime_invoke as a boxed object, so this wrapper
	/// unboxes it and reads the value rather than wrapping it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetCollisionLayerWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCollisionLayerWidth_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the boxed object;
		// dereferencing it as int copies the result out. Example: a native width of 40 arrives as
		// a boxed Int32 and is read here as 40.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Differs from GetCollisionLayerWidth only in the method pointer it dispatches through, so
	/// exchanging those two fields would silently exchange width and height.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetCollisionLayerHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCollisionLayerHeight_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes one string key and returns the native string result as a managed string. The key is
	/// first copied into a new native string, since the runtime expects native string objects in
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string GetScriptData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array holds one pointer per native parameter in declaration order and is
		// read by il2cpp_runtime_invoke as void**. It lives on the stack and is valid only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScriptData_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result goes to Il2CppStringToManaged rather than through Il2CppObjectPool, because
		// strings are converted into managed System.String values instead of being wrapped.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Packs its single string argument the same way as GetScriptData, but the native method
	/// returns void, so the invoke result is never read.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetEventEntityGroup(string eventGroup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventGroup);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventEntityGroup_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Callers may omit entityId. A null wrapper is replaced by a newly allocated native
	/// Nullable&lt;int&gt; object, so the argument slot holds a data pointer in both cases.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ChangeCameraTarget(Il2CppSystem.Nullable<int> entityId = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(entityId != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(entityId) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeCameraTarget_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call: no argument array is built and null is passed in its place.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DeactivateAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeactivateAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a UnityEngine Rect read straight out of the boxed native result, which depends on
	/// the managed Rect sharing the field layout of the native one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Rect GetMapArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMapArea_Public_Abstract_Virtual_New_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast to Rect* copies the whole struct in one read; declaring a different struct as
		// the return type would reinterpret the same bytes.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A generic native method needs a separate method-info for each type argument, so this wrapper
	/// takes its pointer from the nested holder class for T instead of from a static field.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual List<T> GetPropertyEntityList<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The holder's Pointer for a given T is computed on first use and reused by later calls
		// with the same T; virtual resolution against the object's class still happens on every
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetPropertyEntityList_Public_Abstract_Virtual_New_List_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The list is wrapped as List<T>, so T must be a type the interop layer can wrap; a zero
		// result yields null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(intPtr2);
	}

	/// <summary>
	/// Void and parameterless; any work happens in the native override, and a native failure
	/// surfaces as a managed exception from the check below.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpdateStateSwitchLandable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStateSwitchLandable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Boolean result is unboxed and read as a single byte from the value's data address.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool StartEventChangeTransportationViewType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEventChangeTransportationViewType_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same Boolean unboxing path as StartEventChangeTransportationViewType; only the
	/// dispatched method differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CheckCurrentWorldMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Read-only because only the native getter is wrapped; the getter is resolved virtually
	/// through get_MapScrollOffset like any other method.
	/// </summary>
	public unsafe virtual Vector2 MapScrollOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapScrollOffset_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Vector2 is two floats copied out of the unboxed data, so the caller holds a snapshot
			// that does not follow later offset changes; read the property again after
			// ClearMapScrollOffset to see the new value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Takes no offset argument; the cleared state is whatever the native override sets.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ClearMapScrollOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearMapScrollOffset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int32 result unboxed as in GetCollisionLayerWidth; the vertical counterpart below differs
	/// only by its method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMapHorizontalCellLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMapHorizontalCellLength_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Vertical counterpart of GetMapHorizontalCellLength, with the same unboxing path.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMapVerticalCellLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMapVerticalCellLength_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Nothing is cached on the managed side: each read of this property performs a fresh native
	/// invoke, so reading it in a loop costs one runtime call per read.
	/// </summary>
	public unsafe virtual bool IsDuringTakeoffAndLanding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same Boolean getter path as IsDuringTakeoffAndLanding with its own method pointer.
	/// </summary>
	public unsafe virtual bool IsLoweringAltitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLoweringAltitude_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Another uncached Boolean getter; every read calls into native code again.
	/// </summary>
	public unsafe virtual bool IsDuringSubmarineDivingAndSurface
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDuringSubmarineDivingAndSurface_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Object-typed getter: a zero native result becomes null, otherwise Il2CppObjectPool supplies
	/// a SubmarineController wrapper, so check for null before use.
	/// </summary>
	public unsafe virtual SubmarineController SubmarineController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubmarineController_Public_Abstract_Virtual_New_get_SubmarineController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubmarineController>(intPtr2);
		}
	}

	/// <summary>
	/// Passes the entity's native object pointer in the single argument slot. It uses
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null entity is sent to native
	/// code as a null reference and how that is handled is up to the override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void AddPerspectiveTransformEntity(FieldSpriteEntity addTargetEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(addTargetEntity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Abstract_Virtual_New_Void_FieldSpriteEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to AddPerspectiveTransformEntity with the same argument packing; this class
	/// keeps no record of added entities, so any tracking lives in the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RemovePerspectiveTransformEntity(FieldSpriteEntity removeTargetEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(removeTargetEntity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Abstract_Virtual_New_Void_FieldSpriteEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the Nullable&lt;int&gt; overload of the native StartShaderEffect. Three slots are
	/// packed in parameter order: the shader name as a native string, id as a pointer to its
	/// unboxed Nullable data, and keys as an object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StartShaderEffect(string shader, Il2CppSystem.Nullable<int> id, Dictionary<string, Il2CppStructArray<KeyFrame>> keys)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shader);
		// Unlike ChangeCameraTarget, no replacement object is created for a null id; the NotNull
		// conversion is applied to id directly, so callers pass a Nullable wrapper even when they
		// mean no id.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(id));
		// keys goes through the plain conversion, so a null dictionary reaches native code as a
		// null reference.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(keys);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShaderEffect_Public_Abstract_Virtual_New_Void_String_Nullable_1_Int32_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two overloads share this name. C# overload resolution on the dictionary's value type picks
	/// the wrapper, and each wrapper dispatches through its own method pointer: Color here, Single
	/// in the next one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetFarBgCustomShaderParams(string shader, Dictionary<string, Color> paramList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paramList);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as the Color overload; passing a Dictionary&lt;string, float&gt; selects this
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetFarBgCustomShaderParams(string shader, Dictionary<string, float> paramList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paramList);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// layerList defaults to null and is then sent as a null object pointer; what an absent layer
	/// list means is decided by the native override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetTileLayerCustomShaderParams(string shader, Dictionary<string, float> paramList, List<Layers> layerList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paramList);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(layerList);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Single_List_1_Layers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Color counterpart of the float overload above, with the same argument order and the same
	/// optional layerList.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetTileLayerCustomShaderParams(string shader, Dictionary<string, Color> paramList, List<Layers> layerList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paramList);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(layerList);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Color_List_1_Layers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single result, unboxed and read as a float in the same way the int getters read Int32.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetBirdviewHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBirdviewHeight_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless void call with no argument array; the effect lies entirely in the native
	/// override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void TransportationPlaneLanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransportationPlaneLanding_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float result read the same way as GetBirdviewHeight.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetZAxisRotateBirdCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZAxisRotateBirdCamera_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless void call; only a native failure is reported back, as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StartAirShipAutoManipulate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAirShipAutoManipulate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call dispatched like DeactivateAction.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ShowGpsMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowGpsMenu_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// setting is passed as an object pointer. Together with SetScreenEffectParameter and
	/// StopScreenEffect it makes up the screen-effect calls, each a separate native invoke with no
	/// managed state linking them.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PlayScreenEffect(ScreenEffectSetting setting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setting);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayScreenEffect_Public_Abstract_Virtual_New_Void_ScreenEffectSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// value is typed as Il2CppSystem.Object, so a number or other value type must already be a
	/// boxed native object before the call; its pointer goes in the second slot, after the property
	/// name.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetScreenEffectParameter(string propertyName, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetScreenEffectParameter_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call; any running screen-effect state is held natively, not by this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StopScreenEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopScreenEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an interface-typed wrapper from Il2CppObjectPool, or null when the native result is
	/// zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ITelepoCacheAccessor GetTelepoCasheAccessor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTelepoCasheAccessor_Public_Abstract_Virtual_New_ITelepoCacheAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITelepoCacheAccessor>(intPtr2);
	}

	/// <summary>
	/// Two object pointers are packed in parameter order, entity first and then the ride-station
	/// data; swapping them would hand native code arguments of the wrong types.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PlaneTaxi(FieldEntity moveTagetEntity, RideStationContentData rideStationContentData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(moveTagetEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rideStationContentData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaneTaxi_Public_Abstract_Virtual_New_Void_FieldEntity_RideStationContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A separate parameterless native call; this wrapper enforces no order between it and
	/// PlaneBackHome.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PlaneBackHomeStartSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaneBackHomeStartSetup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched independently of PlaneBackHomeStartSetup; any sequencing between the two is up to
	/// callers and the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PlaneBackHome()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaneBackHome_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call, same invoke path as PlaneBackHome.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SkipGoBackPlane()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipGoBackPlane_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int32 result unboxed and copied out like the other int getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetEncountEffectIdFromCurrentMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEncountEffectIdFromCurrentMap_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Object result: null for a zero pointer, otherwise a MonsterSet wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual MonsterSet GetCurrentEncountMonsterset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentEncountMonsterset_Public_Abstract_Virtual_New_MonsterSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSet>(intPtr2);
	}

	/// <summary>
	/// Interface-typed result handled like GetTelepoCasheAccessor, with null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual IBackdropColor GetBackdropColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBackdropColor_Public_Abstract_Virtual_New_IBackdropColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBackdropColor>(intPtr2);
	}

	/// <summary>
	/// The callback must be a native Il2CppSystem.Action; only its object pointer crosses over, so
	/// a managed delegate has to be converted to that type first. When it runs is decided by the
	/// native override, and IsMovingCompanion can be read meanwhile.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StartWaitMoveCompanion(Il2CppSystem.Action moveFinishedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(moveFinishedCallback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uncached Boolean getter; each read performs a new native invoke.
	/// </summary>
	public unsafe virtual bool IsMovingCompanion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMovingCompanion_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int32 result, unboxed in the same way as GetEncountEffectIdFromCurrentMap.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetEnvorimentSeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnvorimentSeId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless void call; the timer state it acts on is held natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ResetTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTimer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call dispatched like ResetTimer, through its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RemoveTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveTimer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a native Action&lt;bool&gt;; as with StartWaitMoveCompanion only its object pointer is
	/// passed, so a null callback arrives as a null reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetDelayInvokeRequestTimerEventCallback(Il2CppSystem.Action<bool> requestTimerEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestTimerEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDelayInvokeRequestTimerEventCallback_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call, same dispatch path as ShowOnlyTimer below.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ShowOnlyNavi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOnlyNavi_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call; no argument array is built.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ShowOnlyTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOnlyTimer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used, including first access from the nested generic
	/// holder. The class pointer is stored first because every method lookup below is made relative
	/// to it.
	/// </summary>
	static IMapAccessor()
	{
		// Publishing the class pointer in Il2CppClassPointerStore<IMapAccessor> makes it available
		// to other interop code, such as the generic holder, which reads it from there.
		Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IMapAccessor");
		// Each method-info pointer is found by its metadata token within this class rather than by
		// name, which keeps same-named overloads such as the two IsDuplicateTransportation methods
		// distinct.
		NativeMethodInfoPtr_GetCurrentMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr_GetCombineLandingGroupMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672889);
		NativeMethodInfoPtr_CombinedGotoMapEntityCurrentMappingData_Public_Abstract_Virtual_New_List_1_Il2CppObjectBase_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672890);
		NativeMethodInfoPtr_ConvertCellPositionToWorldPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672891);
		NativeMethodInfoPtr_ConvertWorldPositionToCellPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672892);
		NativeMethodInfoPtr_ConvertWorldToVisualPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672893);
		NativeMethodInfoPtr_CheckCellAreaForMap_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672894);
		NativeMethodInfoPtr_GetCollisionLayerWidth_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672895);
		NativeMethodInfoPtr_GetCollisionLayerHeight_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672896);
		NativeMethodInfoPtr_SetMapColliderEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672897);
		NativeMethodInfoPtr_SetMapLayerEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672898);
		NativeMethodInfoPtr_SwitchDrawEnabledLockInteractiveTarget_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672899);
		NativeMethodInfoPtr_GetScriptData_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672900);
		NativeMethodInfoPtr_SetEventEntityGroup_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672901);
		NativeMethodInfoPtr_SetCameraOffset_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672902);
		NativeMethodInfoPtr_ChangeCameraTarget_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672903);
		NativeMethodInfoPtr_DeactivateAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672904);
		NativeMethodInfoPtr_GetMapArea_Public_Abstract_Virtual_New_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672905);
		NativeMethodInfoPtr_GetOnChangeLayerPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672906);
		// This lookup returns the open generic definition that the nested holder later
		// instantiates for each type argument.
		NativeMethodInfoPtr_GetPropertyEntityList_Public_Abstract_Virtual_New_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672907);
		NativeMethodInfoPtr_SwitchMinimapIconLayerEnable_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672908);
		NativeMethodInfoPtr_ChangeTransportation_Public_Abstract_Virtual_New_Void_Int32_Boolean_Boolean_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672909);
		NativeMethodInfoPtr_TransportationEnabled_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Nullable_1_Vector2_Nullable_1_Layers_Nullable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672910);
		NativeMethodInfoPtr_IsDuplicateTransportation_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672911);
		NativeMethodInfoPtr_IsDuplicateTransportation_Public_Abstract_Virtual_New_Boolean_Vector3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672912);
		NativeMethodInfoPtr_UpdateStateSwitchLandable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672913);
		NativeMethodInfoPtr_StartEventChangeTransportationViewType_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672914);
		NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672915);
		NativeMethodInfoPtr_get_MapScrollOffset_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672916);
		NativeMethodInfoPtr_AddMapScrollOffset_Public_Abstract_Virtual_New_Void_Vector2_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672917);
		NativeMethodInfoPtr_SetMapScrollOffset_Public_Abstract_Virtual_New_Void_Vector2_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672918);
		NativeMethodInfoPtr_ClearMapScrollOffset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672919);
		NativeMethodInfoPtr_GetMapHorizontalCellLength_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672920);
		NativeMethodInfoPtr_GetMapVerticalCellLength_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_GetCellAttribute_Public_Abstract_Virtual_New_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_CreateScreenShot_Public_Abstract_Virtual_New_Texture2D_Single_Boolean_ScreenShotOverrideChangeSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr_ChangeView_Public_Abstract_Virtual_New_Void_ViewType_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr_get_IsLoweringAltitude_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672926);
		NativeMethodInfoPtr_get_IsDuringSubmarineDivingAndSurface_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672927);
		NativeMethodInfoPtr_get_SubmarineController_Public_Abstract_Virtual_New_get_SubmarineController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672928);
		NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Abstract_Virtual_New_Void_FieldSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672929);
		NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Abstract_Virtual_New_Void_FieldSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672930);
		NativeMethodInfoPtr_ChangeAssetPartyCharacter_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672931);
		NativeMethodInfoPtr_StartShaderEffect_Public_Abstract_Virtual_New_Void_String_OceanEffectID_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672932);
		// Of the two StartShaderEffect lookups, this is the Nullable<int> overload that the
		// StartShaderEffect wrapper dispatches through.
		NativeMethodInfoPtr_StartShaderEffect_Public_Abstract_Virtual_New_Void_String_Nullable_1_Int32_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672933);
		NativeMethodInfoPtr_ShaderEffectIsActive_Public_Abstract_Virtual_New_Boolean_String_OceanEffectID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672934);
		NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672935);
		NativeMethodInfoPtr_SetFarBgCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672936);
		NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Single_List_1_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672937);
		NativeMethodInfoPtr_SetTileLayerCustomShaderParams_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Color_List_1_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672938);
		NativeMethodInfoPtr_SetTileLayerCustomShaderKeyword_Public_Abstract_Virtual_New_Void_String_String_Boolean_Boolean_Boolean_List_1_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672939);
		NativeMethodInfoPtr_SetWorldmapSkybox_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672940);
		NativeMethodInfoPtr_SetWorldmapSkyboxMaterialParam_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672941);
		NativeMethodInfoPtr_GetBirdviewHeight_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672942);
		NativeMethodInfoPtr_TransportationPlaneLanding_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672943);
		NativeMethodInfoPtr_SetZAxisRotateBirdCamera_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672944);
		NativeMethodInfoPtr_GetZAxisRotateBirdCamera_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672945);
		NativeMethodInfoPtr_SetAirshipFlightAltitudeRatio_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672946);
		NativeMethodInfoPtr_SetFlightAltitudeAndFieldOfViewRatio_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672947);
		NativeMethodInfoPtr_GetFlightAltitudeFieldOfViewRatio_Public_Abstract_Virtual_New_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672948);
		NativeMethodInfoPtr_LookUpBirdCamera_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672949);
		NativeMethodInfoPtr_BankBirdCamera_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672950);
		NativeMethodInfoPtr_StartAirShipAutoManipulate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672951);
		NativeMethodInfoPtr_AddAirShipAutoChangeRotateTask_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672952);
		NativeMethodInfoPtr_AddAirShipAutoChangeRotateTask_Public_Abstract_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672953);
		NativeMethodInfoPtr_AddAirShipAutoChangeFlightAltitudeTask_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672954);
		NativeMethodInfoPtr_AddAirShipAutoChangeFlightAltitudeTask_Public_Abstract_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672955);
		NativeMethodInfoPtr_AddAirShipAutoMoveTask_Public_Abstract_Virtual_New_Void_Single_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672956);
		NativeMethodInfoPtr_UpdateShadowByFlightAltitudeRatio_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672957);
		NativeMethodInfoPtr_OnChangeRTScale_Public_Abstract_Virtual_New_Void_RenderTexture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672958);
		NativeMethodInfoPtr_FixedRotateCamera_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672959);
		NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Abstract_Virtual_New_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672960);
		NativeMethodInfoPtr_ShowScenery_Public_Abstract_Virtual_New_Void_Int32_SceneryId_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672961);
		NativeMethodInfoPtr_HideScenery_Public_Abstract_Virtual_New_Void_Int32_SceneryId_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672962);
		NativeMethodInfoPtr_ScalingAlphaMask_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672963);
		NativeMethodInfoPtr_ScalingAlphaMask_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672964);
		NativeMethodInfoPtr_SetGpsId_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672965);
		NativeMethodInfoPtr_ShowGpsMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672966);
		NativeMethodInfoPtr_PlayScreenEffect_Public_Abstract_Virtual_New_Void_ScreenEffectSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672967);
		NativeMethodInfoPtr_SetScreenEffectParameter_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672968);
		NativeMethodInfoPtr_StopScreenEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672969);
		NativeMethodInfoPtr_AddScreenEffectTask_Public_Abstract_Virtual_New_Void_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672970);
		NativeMethodInfoPtr_AddScreenEffectTask_Public_Abstract_Virtual_New_Void_String_Single_Single_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672971);
		NativeMethodInfoPtr_EqualViewType_Public_Abstract_Virtual_New_Boolean_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672972);
		NativeMethodInfoPtr_GetTelepoCasheAccessor_Public_Abstract_Virtual_New_ITelepoCacheAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672973);
		NativeMethodInfoPtr_AddMovingContentsInInvalidList_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672974);
		NativeMethodInfoPtr_ChangePlayableCharacter_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672975);
		NativeMethodInfoPtr_GotoMapToTransportation_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672976);
		NativeMethodInfoPtr_SetPositionToTransportation_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672977);
		NativeMethodInfoPtr_PlaneTaxi_Public_Abstract_Virtual_New_Void_FieldEntity_RideStationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672978);
		NativeMethodInfoPtr_PlaneBackHomeStartSetup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672979);
		NativeMethodInfoPtr_PlaneBackHome_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672980);
		NativeMethodInfoPtr_SkipGoBackPlane_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672981);
		NativeMethodInfoPtr_SwitchActiveToAllExistingTransportation_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672982);
		NativeMethodInfoPtr_GetEncountEffectIdFromCurrentMap_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672983);
		NativeMethodInfoPtr_GetCurrentEncountMonsterset_Public_Abstract_Virtual_New_MonsterSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672984);
		NativeMethodInfoPtr_GetCurrentFootInformation_Public_Abstract_Virtual_New_Nullable_1_FootInformation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672985);
		NativeMethodInfoPtr_IsTouchPlayerEntity_Public_Abstract_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672986);
		NativeMethodInfoPtr_OnScriptFinished_Public_Abstract_Virtual_New_Void_Boolean_EndCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672987);
		NativeMethodInfoPtr_EqualCompanionCondition_Public_Abstract_Virtual_New_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672988);
		NativeMethodInfoPtr_GetBackdropColor_Public_Abstract_Virtual_New_IBackdropColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672989);
		NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672990);
		NativeMethodInfoPtr_get_IsMovingCompanion_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672991);
		NativeMethodInfoPtr_GetEnvorimentSeId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672992);
		NativeMethodInfoPtr_DamageFloorExcute_Public_Abstract_Virtual_New_IShaderAnimation_FieldEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672993);
		NativeMethodInfoPtr_SetTimer_Public_Abstract_Virtual_New_Void_Single_List_1_State_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672994);
		NativeMethodInfoPtr_ResetTimer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672995);
		NativeMethodInfoPtr_RemoveTimer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672996);
		NativeMethodInfoPtr_SetDelayInvokeRequestTimerEventCallback_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672997);
		NativeMethodInfoPtr_IsPlaceHiddenPassage_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672998);
		NativeMethodInfoPtr_ConversionMapRangeCell_Public_Abstract_Virtual_New_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100672999);
		NativeMethodInfoPtr_ChangeTransportationStayMap_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100673000);
		NativeMethodInfoPtr_IsDuplicateEntityOnTrigger_Public_Abstract_Virtual_New_Boolean_FieldEntity_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100673001);
		NativeMethodInfoPtr_ShowOnlyNavi_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100673002);
		NativeMethodInfoPtr_ShowOnlyTimer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr, 100673003);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or initialised on the native
	/// side.
	/// </summary>
	public IMapAccessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each T gives a distinct closed type, so the C# runtime gives every T its own static Pointer
	/// field, initialised on first access; this makes the generic instantiation a lazy per-type
	/// cache.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPropertyEntityList_Public_Abstract_Virtual_New_List_1_T_0<T>
	{
		/// <summary>
		/// Builds the instantiation in four steps: get a reflection MethodInfo for the open method,
		/// build the IL2CPP Type for T from its class pointer, call MakeGenericMethod with a
		/// one-element type array, and convert the result back to a native method pointer. T must
		/// already have a class pointer in Il2CppClassPointerStore. Example: the first call with
		/// some type X builds Pointer for X, and later calls with X skip all four steps.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPropertyEntityList_Public_Abstract_Virtual_New_List_1_T_0, Il2CppClassPointerStore<IMapAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
