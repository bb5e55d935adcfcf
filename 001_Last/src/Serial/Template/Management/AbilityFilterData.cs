/*
 * Wraps a native IL2CPP filter object so managed code can call its methods. The static constructor
 * resolves the native class and method handles once. Each wrapper method then puts its argument in
 * a native pointer array and finds the method on the object's actual native class, so overrides
 * run. It invokes the method through the runtime, rethrows any native exception, and turns the
 * returned pointer or boxed value back into a managed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Serial.Template.Management;

public class AbilityFilterData : Il2CppSystem.Object
{
  /// <summary>
  /// Method handles are set by metadata token in the static constructor. Every wrapper call uses
  /// one of them, and the runtime runs that constructor before the type is first used.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetAbilityList_Public_Virtual_New_IEnumerable_1_OwnedAbility_IEnumerable_1_OwnedAbility_0;
  private static readonly nint NativeMethodInfoPtr_IsInvalidContentIdInBattle_Public_Virtual_New_Boolean_Int32_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

  [CallerCount(0)]
  public unsafe virtual int GetSerialType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // The handle is resolved against the object's own native class, so a subclass override runs
    // rather than the base method. No arguments are passed, hence the null argument array.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AbilityFilterData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    // A native exception comes back through the out pointer rather than being thrown, so this
    // check must follow the invoke before the result is touched.
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The runtime returns the int boxed; unboxing gives a pointer to its payload, which is read as
    // a 32-bit value.
    return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility> GetAbilityList(
    Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility> source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num1;
    // A one-slot argument array holds source's native pointer. A null source becomes a zero
    // pointer, so how null is treated is up to the native method.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) source);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AbilityFilterData.NativeMethodInfoPtr_GetAbilityList_Public_Virtual_New_IEnumerable_1_OwnedAbility_IEnumerable_1_OwnedAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr pointer = num2;
    // A zero result maps to null; any other pointer is wrapped by the object pool.
    return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility>>(pointer) : (Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility>) null;
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the parameterless
  /// constructor chains here with a freshly allocated object.
  /// </summary>
  public AbilityFilterData(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(1561)]
  [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AbilityFilterData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr))
  {
    IntPtr exc;
    // The chained call has already allocated and wrapped the native object, so its native
    // constructor can now run on it; without that order there would be no object to construct.
    IL2CPP.il2cpp_runtime_invoke(AbilityFilterData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AbilityFilterData()
  {
    // Finds the native class by assembly, namespace and type name. This must come first, since
    // every later lookup is made against this class pointer.
    Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", nameof (AbilityFilterData));
    // Runs the native class's static initialization before any method handle is fetched or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr);
    // Each method is found by its metadata token within the class just resolved.
    AbilityFilterData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr, 100668976);
    AbilityFilterData.NativeMethodInfoPtr_GetAbilityList_Public_Virtual_New_IEnumerable_1_OwnedAbility_IEnumerable_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr, 100668977);
    AbilityFilterData.NativeMethodInfoPtr_IsInvalidContentIdInBattle_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr, 100668978);
    AbilityFilterData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterData>.NativeClassPtr, 100668979);
  }
}
