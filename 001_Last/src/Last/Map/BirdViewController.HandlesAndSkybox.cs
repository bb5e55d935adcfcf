/*
 * Connects the managed BirdViewController wrapper to its native IL2CPP class and forwards each
 * method shown here to the native implementation. The static constructor resolves the native class
 * pointer once. It then looks up field handles by exact name and method handles by name plus
 * parameter count, and caches them in static fields. Each instance method packs its arguments into
 * a stack array of native pointers and calls il2cpp_runtime_invoke with a cached method handle and
 * this object's native pointer. It then turns any native exception into a managed throw. Every
 * wrapper therefore depends on the static constructor having filled the handles, and the runtime
 * runs that constructor before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.UI;
using UnityEngine;
using UnityEngine.Rendering;
using Serial.Template.Map;

#nullable disable
namespace Last.Map
{
  public partial class BirdViewController : MonoBehaviour
  {
      // Handles that the other pieces of BirdViewController use; bound by name where no piece binds them.
      internal static IntPtr NativeFieldInfoPtr_birdPuppetEasingFunc;
      /// <summary>
      /// Field handles come from GetIl2CppField, which matches the field name exactly on the
      /// resolved class, so these names must match the native field names character for character,
      /// including the k and lerp prefixes.
      /// </summary>
      internal static IntPtr NativeFieldInfoPtr_footAttributeStage;
      internal static IntPtr NativeFieldInfoPtr_heightNormalize;
      internal static IntPtr NativeFieldInfoPtr_kCrossFadeSecondaryTextureSuffix;
      internal static IntPtr NativeFieldInfoPtr_kShaderParamBlendRatio;
      internal static IntPtr NativeFieldInfoPtr_lerpLeftFlightAltitudeRatio;
      internal static IntPtr NativeFieldInfoPtr_lerpLeftFov;
      internal static IntPtr NativeFieldInfoPtr_lerpRightFlightAltitudeRatio;
      internal static IntPtr NativeFieldInfoPtr_lerpRightFov;
      internal static IntPtr NativeFieldInfoPtr_mainBackgroundColor;
      internal static IntPtr NativeFieldInfoPtr_secondaryBackgroundColor;
      /// <summary>
      /// Only the bare method name and the parameter count passed in the static constructor take
      /// part in the lookup. The Public or Private tag, the return type and the parameter types in
      /// these handle names are not checked against the native method.
      /// </summary>
      internal static IntPtr NativeMethodInfoPtr_AddEffectPerspectiveTransformEntityAll_Public_Void_0;
      internal static IntPtr NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Void_FieldSpriteEntity_0;
      internal static IntPtr NativeMethodInfoPtr_AddSkyboxSpriteResources_Public_Void_String_SkyboxSpriteResources_0;
      internal static IntPtr NativeMethodInfoPtr_AirShipFollowingEntity_Private_Void_FieldEntity_0;
      internal static IntPtr NativeMethodInfoPtr_BuildingSetup_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_CalcDistanceFromToMap_Public_Void_0;
      internal static IntPtr NativeMethodInfoPtr_DestroyAtachedTextureEntities_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_EndMode_Public_Void_0;
      internal static IntPtr NativeMethodInfoPtr_ExitEvent_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_ExitTransportation_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_GetCurrentMode_Public_ViewMode_0;
      internal static IntPtr NativeMethodInfoPtr_HideChildren_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitSkybox_Public_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitTransportationLanding_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitTransportationLowerAltitude_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitTransportationOperation_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitTransportationTakeoffSkip_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitTransportationTakeoff_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitTransportation_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_InitiTransportationGround_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_RemoveMoveCallback_Public_Void_FieldPlayer_0;
      internal static IntPtr NativeMethodInfoPtr_RemovePerspectiveTransformEntityAll_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Void_FieldSpriteEntity_0;
      internal static IntPtr NativeMethodInfoPtr_SetAirShipResource_Public_Void_FieldEntityAssetStructure_0;
      internal static IntPtr NativeMethodInfoPtr_SetAirshipPuppet_Public_Void_FieldSpriteEntity_0;
      internal static IntPtr NativeMethodInfoPtr_SetCharacterAsset_Public_Void_ITransportation_FieldSpriteEntity_0;
      internal static IntPtr NativeMethodInfoPtr_SetMoveCallback_Public_Void_FieldPlayer_0;
      internal static IntPtr NativeMethodInfoPtr_SetParentScreenEffect_Public_Void_ScreenEffectEntity_0;
      internal static IntPtr NativeMethodInfoPtr_SetSkyboxMaterial_Public_Void_Material_0;
      internal static IntPtr NativeMethodInfoPtr_ShowChildren_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_StartSkyboxCrossFade_Public_Void_Il2CppStructArray_1_KeyFrame_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateEvent_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateRotateView_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateSkyboxBlendRatio_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateSkyboxRotateScroll_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateSkyboxScale_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateTransportationLowerAltitude_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr_UpdateTransportation_Private_Void_0;
      internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Each field and method lookup below takes the class pointer as its first argument, so the
      /// class pointer assignment must stay first. Moving a lookup above it would query with a zero
      /// class pointer.
      /// </summary>
      static BirdViewController()
      {
          // Resolves the native class by assembly file, namespace and type name, and stores it in
          // the per-type pointer store. Every later lookup in this constructor reads it back from
          // there.
          Il2CppClassPointerStore<BirdViewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "BirdViewController");
          // The field lookups run before the method lookups. The two groups do not depend on each
          // other, so only the class pointer has to come before them.
          NativeFieldInfoPtr_birdPuppetEasingFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "birdPuppetEasingFunc");
          NativeFieldInfoPtr_footAttributeStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "footAttributeStage");
          NativeFieldInfoPtr_heightNormalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "heightNormalize");
          NativeFieldInfoPtr_kCrossFadeSecondaryTextureSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "kCrossFadeSecondaryTextureSuffix");
          NativeFieldInfoPtr_kShaderParamBlendRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "kShaderParamBlendRatio");
          NativeFieldInfoPtr_lerpLeftFlightAltitudeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "lerpLeftFlightAltitudeRatio");
          NativeFieldInfoPtr_lerpLeftFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "lerpLeftFov");
          NativeFieldInfoPtr_lerpRightFlightAltitudeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "lerpRightFlightAltitudeRatio");
          NativeFieldInfoPtr_lerpRightFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "lerpRightFov");
          NativeFieldInfoPtr_mainBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "mainBackgroundColor");
          NativeFieldInfoPtr_secondaryBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "secondaryBackgroundColor");
          // The trailing integer is the parameter count. It is 0 here, 1 for
          // AddPerspectiveTransformEntity's single entity and 2 for AddSkyboxSpriteResources' name
          // and resources. Two native overloads with the same name and count could not be told
          // apart by this lookup.
          NativeMethodInfoPtr_AddEffectPerspectiveTransformEntityAll_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "AddEffectPerspectiveTransformEntityAll", 0);
          NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Void_FieldSpriteEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "AddPerspectiveTransformEntity", 1);
          NativeMethodInfoPtr_AddSkyboxSpriteResources_Public_Void_String_SkyboxSpriteResources_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "AddSkyboxSpriteResources", 2);
          NativeMethodInfoPtr_AirShipFollowingEntity_Private_Void_FieldEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "AirShipFollowingEntity", 1);
          NativeMethodInfoPtr_BuildingSetup_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "BuildingSetup", 0);
          NativeMethodInfoPtr_CalcDistanceFromToMap_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "CalcDistanceFromToMap", 0);
          NativeMethodInfoPtr_DestroyAtachedTextureEntities_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "DestroyAtachedTextureEntities", 0);
          NativeMethodInfoPtr_EndMode_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "EndMode", 0);
          NativeMethodInfoPtr_ExitEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "ExitEvent", 0);
          NativeMethodInfoPtr_ExitTransportation_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "ExitTransportation", 0);
          NativeMethodInfoPtr_GetCurrentMode_Public_ViewMode_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "GetCurrentMode", 0);
          NativeMethodInfoPtr_HideChildren_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "HideChildren", 0);
          NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitEvent", 0);
          NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitNone", 0);
          NativeMethodInfoPtr_InitSkybox_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitSkybox", 0);
          NativeMethodInfoPtr_InitTransportationLanding_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitTransportationLanding", 0);
          NativeMethodInfoPtr_InitTransportationLowerAltitude_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitTransportationLowerAltitude", 0);
          NativeMethodInfoPtr_InitTransportationOperation_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitTransportationOperation", 0);
          NativeMethodInfoPtr_InitTransportationTakeoffSkip_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitTransportationTakeoffSkip", 0);
          NativeMethodInfoPtr_InitTransportationTakeoff_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitTransportationTakeoff", 0);
          NativeMethodInfoPtr_InitTransportation_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitTransportation", 0);
          NativeMethodInfoPtr_InitiTransportationGround_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "InitiTransportationGround", 0);
          NativeMethodInfoPtr_RemoveMoveCallback_Public_Void_FieldPlayer_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "RemoveMoveCallback", 1);
          NativeMethodInfoPtr_RemovePerspectiveTransformEntityAll_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "RemovePerspectiveTransformEntityAll", 0);
          NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Void_FieldSpriteEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "RemovePerspectiveTransformEntity", 1);
          NativeMethodInfoPtr_SetAirShipResource_Public_Void_FieldEntityAssetStructure_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "SetAirShipResource", 1);
          NativeMethodInfoPtr_SetAirshipPuppet_Public_Void_FieldSpriteEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "SetAirshipPuppet", 1);
          // The count is 2 because SetCharacterAsset takes the transportation and the sprite
          // entity. If the managed signature gains or loses a parameter, this count has to change
          // to match.
          NativeMethodInfoPtr_SetCharacterAsset_Public_Void_ITransportation_FieldSpriteEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "SetCharacterAsset", 2);
          NativeMethodInfoPtr_SetMoveCallback_Public_Void_FieldPlayer_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "SetMoveCallback", 1);
          NativeMethodInfoPtr_SetParentScreenEffect_Public_Void_ScreenEffectEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "SetParentScreenEffect", 1);
          NativeMethodInfoPtr_SetSkyboxMaterial_Public_Void_Material_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "SetSkyboxMaterial", 1);
          NativeMethodInfoPtr_ShowChildren_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "ShowChildren", 0);
          // The whole key frame array is one argument, so the count is 1 no matter how many frames
          // the array holds.
          NativeMethodInfoPtr_StartSkyboxCrossFade_Public_Void_Il2CppStructArray_1_KeyFrame_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "StartSkyboxCrossFade", 1);
          NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateController", 0);
          NativeMethodInfoPtr_UpdateEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateEvent", 0);
          NativeMethodInfoPtr_UpdateRotateView_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateRotateView", 0);
          NativeMethodInfoPtr_UpdateSkyboxBlendRatio_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateSkyboxBlendRatio", 0);
          NativeMethodInfoPtr_UpdateSkyboxRotateScroll_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateSkyboxRotateScroll", 0);
          NativeMethodInfoPtr_UpdateSkyboxScale_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateSkyboxScale", 0);
          NativeMethodInfoPtr_UpdateTransportationLowerAltitude_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateTransportationLowerAltitude", 0);
          NativeMethodInfoPtr_UpdateTransportation_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "UpdateTransportation", 0);
      }

    /// <summary>
    /// Takes no arguments and returns nothing, so it passes a null argument array and ignores the
    /// invoke result. Only the exception slot is checked.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 344603, RefRangeEnd = 344607, XrefRangeStart = 344578, XrefRangeEnd = 344603, MetadataInitTokenRva = 26418084, MetadataInitFlagRva = 34639125)]
    public unsafe void CalcDistanceFromToMap()
    {
      // Receives the native exception object pointer. Zero means the native method returned
      // normally.
      IntPtr num;
      // The instance goes through the NotNull conversion because a native instance method needs a
      // real receiver. Arguments elsewhere use the plain conversion instead.
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_CalcDistanceFromToMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // Rethrows a native exception as a managed one, so callers see the failure. Without this
      // check, native errors would pass silently and the caller would carry on as if the call had
      // worked.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native InitSkybox with no arguments. Like the other void wrappers, it holds
    /// no state of its own, so calling it twice simply invokes the native method twice.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344706, RefRangeEnd = 344707, XrefRangeStart = 344674, XrefRangeEnd = 344706, MetadataInitTokenRva = 26418296, MetadataInitFlagRva = 34639128)]
    public unsafe void InitSkybox()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_InitSkybox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike the void wrappers, it keeps the value that il2cpp_runtime_invoke returns, because a
    /// value-type return comes back boxed as a native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344724, XrefRangeEnd = 344728, MetadataInitTokenRva = 26418220, MetadataInitFlagRva = 34639130)]
    public unsafe BirdViewController.ViewMode GetCurrentMode()
    {
      IntPtr num;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_GetCurrentMode_Public_ViewMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // The exception is checked before unboxing because after a native throw the result is not a
      // valid boxed value. Reading it first could dereference a bad pointer.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // il2cpp_object_unbox returns a pointer to the value inside the box, and that value is read
      // directly as ViewMode. This only works while the managed enum's underlying type matches the
      // native one in size.
      return *(BirdViewController.ViewMode*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native EndMode with no arguments and returns nothing. The outcome is visible
    /// only through native state or a thrown exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 344752, RefRangeEnd = 344754, XrefRangeStart = 344742, XrefRangeEnd = 344752, MetadataInitTokenRva = 26418196, MetadataInitFlagRva = 34639133)]
    public unsafe void EndMode()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_EndMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes two object references in declared order. The argument array must follow the native
    /// parameter order, with the transportation first and the sprite entity second; swapping them
    /// would hand each native parameter the wrong object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344781, XrefRangeEnd = 344786, MetadataInitTokenRva = 26418684, MetadataInitFlagRva = 34639137)]
    public unsafe void SetCharacterAsset(
      ITransportation transportation,
      FieldSpriteEntity fieldPlayer)
    {
      IntPtr num;
      // stackalloc places the two-slot argument array on this method's stack. It stays valid only
      // until the method returns, which is enough because the invoke is synchronous.
      IntPtr* args = stackalloc IntPtr[2];
      // The interface value is cast to Il2CppObjectBase to reach its native pointer. An
      // implementation that is not an Il2CppObjectBase would throw InvalidCastException here,
      // before any native call.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transportation);
      // A reference-type argument goes into the array as the object pointer itself, not as a
      // pointer to a local copy.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fieldPlayer);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_SetCharacterAsset_Public_Void_ITransportation_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a single sprite entity to the native method. The one-slot array mirrors the parameter
    /// count of 1 used when its handle was resolved.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344789, RefRangeEnd = 344790, XrefRangeStart = 344786, XrefRangeEnd = 344789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAirshipPuppet(FieldSpriteEntity fieldPlayer)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fieldPlayer);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_SetAirshipPuppet_Public_Void_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateController with no arguments. The wrapper adds no per-frame
    /// work of its own beyond the invoke and the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 344822, RefRangeEnd = 344824, XrefRangeStart = 344790, XrefRangeEnd = 344822, MetadataInitTokenRva = 26419124, MetadataInitFlagRva = 34639138)]
    public unsafe void UpdateController()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A public managed entry point for a method whose handle was resolved by name only, so it
    /// reaches the native UpdateSkyboxScale directly with no arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 344880, RefRangeEnd = 344885, XrefRangeStart = 344866, XrefRangeEnd = 344880, MetadataInitTokenRva = 26419284, MetadataInitFlagRva = 34639141)]
    public unsafe void UpdateSkyboxScale()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_UpdateSkyboxScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a name and a resources object to the native method, in that order. This is the only
    /// wrapper shown here that marshals a string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344911, RefRangeEnd = 344912, XrefRangeStart = 344906, XrefRangeEnd = 344911, MetadataInitTokenRva = 26417968, MetadataInitFlagRva = 34639143)]
    public unsafe void AddSkyboxSpriteResources(string name, BirdViewController.SkyboxSpriteResources res)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[2];
      // ManagedStringToIl2Cpp builds a new native string from the managed one on every call. The
      // native side receives that copy, not the managed string.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
      // SkyboxSpriteResources is a nested wrapper type. Like the other reference arguments, it is
      // passed as its native object pointer.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) res);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_AddSkyboxSpriteResources_Public_Void_String_SkyboxSpriteResources_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a Unity Material to the native method. The Material wrapper is itself an
    /// Il2CppObjectBase, so the same pointer conversion as for entities applies.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344922, RefRangeEnd = 344923, XrefRangeStart = 344912, XrefRangeEnd = 344922, MetadataInitTokenRva = 26418860, MetadataInitFlagRva = 34639144)]
    public unsafe void SetSkyboxMaterial(Material m)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_SetSkyboxMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a key frame array to start a cross-fade on the native side. The wrapper does not
    /// inspect or validate the frames.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344997, XrefRangeEnd = 345003, MetadataInitTokenRva = 26419020, MetadataInitFlagRva = 34639148)]
    public unsafe void StartSkyboxCrossFade(Il2CppStructArray<Il2CppSystem.FunctionCurves.KeyFrame> kf)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      // Il2CppStructArray already wraps a native array, so its object pointer is passed as is and
      // this call copies no key frames.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) kf);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_StartSkyboxCrossFade_Public_Void_Il2CppStructArray_1_KeyFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateSkyboxBlendRatio with no arguments. Any blend value it computes
    /// stays on the native side, because nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345003, XrefRangeEnd = 345015, MetadataInitTokenRva = 26419208, MetadataInitFlagRva = 34639149)]
    public unsafe void UpdateSkyboxBlendRatio()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_UpdateSkyboxBlendRatio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateSkyboxRotateScroll with no arguments. As with the other skybox
    /// updates, this wrapper keeps no timing or state of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345015, XrefRangeEnd = 345032, MetadataInitTokenRva = 26419260, MetadataInitFlagRva = 34639150)]
    public unsafe void UpdateSkyboxRotateScroll()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_UpdateSkyboxRotateScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends one FieldEntityAssetStructure to the native method as its object pointer, using the
    /// one-parameter handle resolved in the static constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 345034, RefRangeEnd = 345035, XrefRangeStart = 345032, XrefRangeEnd = 345034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAirShipResource(FieldEntityAssetStructure assetStructure)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) assetStructure);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_SetAirShipResource_Public_Void_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a FieldEntity, the base entity type, rather than a sprite or player entity. The
    /// parameter count of 1 in its lookup matches this single argument.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AirShipFollowingEntity(FieldEntity entity)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_AirShipFollowingEntity_Private_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes the FieldPlayer type, not FieldSpriteEntity, which matches the handle name. The
    /// wrapper holds no record of which players it was given.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345050, RefRangeEnd = 345052, XrefRangeStart = 345035, XrefRangeEnd = 345050, MetadataInitTokenRva = 26418772, MetadataInitFlagRva = 34639151)]
    public unsafe void SetMoveCallback(FieldPlayer fieldPlayer)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fieldPlayer);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_SetMoveCallback_Public_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Has the same shape as SetMoveCallback, taking one FieldPlayer as its object pointer.
    /// Whatever pairing exists between these two calls is kept by the native methods, since neither
    /// wrapper stores anything.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345068, RefRangeEnd = 345070, XrefRangeStart = 345052, XrefRangeEnd = 345068, MetadataInitTokenRva = 26418556, MetadataInitFlagRva = 34639152)]
    public unsafe void RemoveMoveCallback(FieldPlayer fieldPlayer)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fieldPlayer);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_RemoveMoveCallback_Public_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native BuildingSetup with no arguments. The wrapper passes only this
    /// object's native pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345097, RefRangeEnd = 345099, XrefRangeStart = 345070, XrefRangeEnd = 345097, MetadataInitTokenRva = 26418016, MetadataInitFlagRva = 34639153)]
    public unsafe void BuildingSetup()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_BuildingSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends one sprite entity to the native method. Passing the same entity twice simply makes two
    /// native calls, because the wrapper does no duplicate check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345119, RefRangeEnd = 345121, XrefRangeStart = 345104, XrefRangeEnd = 345119, MetadataInitTokenRva = 26417920, MetadataInitFlagRva = 34639154)]
    public unsafe void AddPerspectiveTransformEntity(FieldSpriteEntity addTargetEntity)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) addTargetEntity);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Void_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native AddEffectPerspectiveTransformEntityAll with no arguments. Which
    /// entities it covers is decided natively, not from anything passed here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345148, RefRangeEnd = 345150, XrefRangeStart = 345121, XrefRangeEnd = 345148, MetadataInitTokenRva = 26417892, MetadataInitFlagRva = 34639155)]
    public unsafe void AddEffectPerspectiveTransformEntityAll()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_AddEffectPerspectiveTransformEntityAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends one sprite entity to the native method for removal. The wrapper does not check whether
    /// that entity was added earlier.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345170, RefRangeEnd = 345172, XrefRangeStart = 345150, XrefRangeEnd = 345170, MetadataInitTokenRva = 26418616, MetadataInitFlagRva = 34639156)]
    public unsafe void RemovePerspectiveTransformEntity(FieldSpriteEntity removeTargetEntity)
    {
      IntPtr num;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) removeTargetEntity);
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Void_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A public wrapper over a handle resolved by the bare name
    /// RemovePerspectiveTransformEntityAll. It takes no arguments, so the native method works only
    /// from this object's own state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345188, RefRangeEnd = 345190, XrefRangeStart = 345172, XrefRangeEnd = 345188, MetadataInitTokenRva = 26418580, MetadataInitFlagRva = 34639157)]
    public unsafe void RemovePerspectiveTransformEntityAll()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_RemovePerspectiveTransformEntityAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native InitNone with no arguments. The wrapper itself does not switch or
    /// record any mode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345190, XrefRangeEnd = 345197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitNone()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native InitEvent with no arguments. It follows the same invoke-then-check
    /// pattern as every other void wrapper in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345197, XrefRangeEnd = 345198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitEvent()
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(BirdViewController.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }
}
