/*
 * Wraps a native battle action object so managed code can drive it. Each override finds the native
 * method of the same role on the object's actual runtime class, invokes it with no arguments, and
 * turns any native exception into a managed throw. The work falls into three Init/Update/IsEnd
 * groups, and the three IsEnd calls unbox a native boolean result. The static constructor sets the
 * class pointer and every method-info field, which every call then reads. Instances either bind an
 * existing native object by pointer or allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Last.Battle;

/// <summary>
/// No instance fields are declared here; all per-object state lives in the native object whose
/// pointer is passed to the base wrapper.
/// </summary>
public class NonEffectActFunction : ActFunctionBase
{
  /// <summary>
  /// Method-info handles, one per wrapped native method, filled once by the static constructor.
  /// Each wrapper passes its handle to the virtual lookup rather than invoking it directly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0;
  /// <summary>
  /// Read only by the parameterless constructor, which invokes it directly because constructors are
  /// not dispatched virtually.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  public override unsafe void InitPrepareState()
  {
    // Throws if this wrapper is null before any native call is made. The pointer it returns is
    // discarded and fetched again on the call line.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // The virtual lookup selects the implementation on the object's actual native class, so a
    // native subclass override runs even through this base wrapper. The null argument array
    // matches the parameterless method, and any native exception is written to num1.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    // Raises a managed exception when num1 holds a native exception pointer; when num1 is zero it
    // returns and the method completes normally.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UpdatePrepareState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Same dispatch as InitPrepareState. The returned object pointer is ignored because the native
    // method returns nothing.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629734, XrefRangeEnd = 629736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool IsEndPrepareState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    // The native call returns the bool boxed as an object, so it is unboxed and read through a
    // bool pointer. On failure the line above has already thrown, so num2 is never read.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629736, XrefRangeEnd = 629740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void InitActionState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UpdateActionState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Dispatches like the other void wrappers and keeps nothing between calls, so repeated calls
    // only repeat the native call.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629740, XrefRangeEnd = 629742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool IsEndActionState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    // Unboxed the same way as IsEndPrepareState, with no managed caching of the answer.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629742, XrefRangeEnd = 629756, MetadataInitTokenRva = 26351460, MetadataInitFlagRva = 34625318)]
  public override unsafe void InitFinishingState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UpdateFinishingState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(7)]
  [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool IsEndFinishingState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonEffectActFunction.NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    // Each call asks the native side again. A true result is whatever the native method returned
    // on this call.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Runs once, before the class is first used. Every wrapper method and constructor depends on the
  /// pointers set here, so a failure here leaves the class unusable.
  /// </summary>
  static NonEffectActFunction()
  {
    // Finds the native class by assembly, namespace and class name. It is stored in the generic
    // pointer store, which the allocating constructor also reads.
    Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NonEffectActFunction");
    // Runs the native class's own static initialisation before any method handle is resolved or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr);
    // Each handle is resolved by metadata token within the class found above. The token alone
    // decides which native method the matching wrapper reaches.
    NonEffectActFunction.NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698885);
    NonEffectActFunction.NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698886);
    NonEffectActFunction.NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698887);
    NonEffectActFunction.NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698888);
    NonEffectActFunction.NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698889);
    NonEffectActFunction.NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698890);
    NonEffectActFunction.NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698891);
    NonEffectActFunction.NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698892);
    NonEffectActFunction.NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698893);
    NonEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr, 100698894);
  }

  /// <summary>
  /// Binds an existing native object without running any native constructor, so the caller supplies
  /// an object that is already built on the native side.
  /// </summary>
  public NonEffectActFunction(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The this(IntPtr) chain first allocates a fresh native instance and binds the base wrapper to
  /// it. The native constructor is then invoked on that bound object.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 629757, RefRangeEnd = 629758, XrefRangeStart = 629756, XrefRangeEnd = 629757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe NonEffectActFunction()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonEffectActFunction>.NativeClassPtr))
  {
    IntPtr num1;
    // The constructor handle is invoked directly on the newly allocated object, with no virtual
    // lookup and no arguments.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NonEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    // If the native constructor throws, this managed constructor throws too, and the caller never
    // receives the wrapper.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }
}
