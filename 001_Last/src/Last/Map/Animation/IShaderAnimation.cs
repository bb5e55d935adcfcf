/*
 * Proxies a native interface-style type that animates a set of materials. Each method asks the
 * runtime, through il2cpp_object_get_virtual_method, for the implementation on the wrapped
 * object's own class and invokes that one, so the concrete override runs rather than the abstract
 * declaration. SetMaterials passes a Material array, StartAnimation passes a CharaDamageAnimation,
 * and IsAnimationCompleted returns an unboxed bool. Native exceptions are rethrown as managed
 * ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
namespace Last.Map.Animation;

public class IShaderAnimation : Il2CppObjectBase
{
  private static readonly nint NativeMethodInfoPtr_SetMaterials_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_0;
  private static readonly nint NativeMethodInfoPtr_StartAnimation_Public_Abstract_Virtual_New_Void_CharaDamageAnimation_0;
  private static readonly nint NativeMethodInfoPtr_IsAnimationCompleted_Public_Abstract_Virtual_New_Boolean_0;

  [CallerCount(0)]
  public virtual unsafe void SetMaterials(Il2CppReferenceArray<Material> materials)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) materials);
    nint* voidPtr = stackalloc nint[1];
    *voidPtr = num1;
    nint exception;
    // Dispatch happens on the native side: the abstract descriptor is mapped to the object's
    // implementation, which then receives the materials array as its single argument.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IShaderAnimation.NativeMethodInfoPtr_SetMaterials_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void StartAnimation(CharaDamageAnimation animation)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The animation wrapper is turned into its native object pointer and passed through a one-slot
    // argument array.
    nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animation);
    nint* voidPtr = stackalloc nint[1];
    *voidPtr = num1;
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IShaderAnimation.NativeMethodInfoPtr_StartAnimation_Public_Abstract_Virtual_New_Void_CharaDamageAnimation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe bool IsAnimationCompleted()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IShaderAnimation.NativeMethodInfoPtr_IsAnimationCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The result comes back boxed; unboxing gives a pointer to the bool, which is read here.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  static IShaderAnimation()
  {
    // Only method descriptors are resolved for this class, all by metadata token, and no field
    // lookups follow.
    Il2CppClassPointerStore<IShaderAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Animation", nameof (IShaderAnimation));
    IShaderAnimation.NativeMethodInfoPtr_SetMaterials_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShaderAnimation>.NativeClassPtr, 100675633);
    IShaderAnimation.NativeMethodInfoPtr_StartAnimation_Public_Abstract_Virtual_New_Void_CharaDamageAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShaderAnimation>.NativeClassPtr, 100675634);
    IShaderAnimation.NativeMethodInfoPtr_IsAnimationCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShaderAnimation>.NativeClassPtr, 100675635);
  }

  /// <summary>
  /// Wraps an existing native object, whose runtime class decides which implementations the virtual
  /// calls reach.
  /// </summary>
  public IShaderAnimation(nint pointer)
    : base(pointer)
  {
  }
}
