/*
 * Wraps a native subclass of NonEffectActFunction that replaces only InitPrepareState and
 * InitActionState. InitFinishingState and every Update and IsEnd call use the inherited wrappers.
 * Both overrides dispatch through virtual lookup and rethrow native exceptions as managed ones.
 * The static constructor binds this class and its three handles before any of them is used.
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

public class NonMesViewActFunction : NonEffectActFunction
{
  /// <summary>
  /// These handles are separate from the same-named private fields in NonEffectActFunction and
  /// resolve against this class's native methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629758, XrefRangeEnd = 629762, MetadataInitTokenRva = 26351528, MetadataInitFlagRva = 34625319)]
  public override unsafe void InitPrepareState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Virtual lookup on the object's actual class means a further native subclass would still get
    // its own InitPrepareState.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonMesViewActFunction.NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629762, XrefRangeEnd = 629776, MetadataInitTokenRva = 26351500, MetadataInitFlagRva = 34625320)]
  public override unsafe void InitActionState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Same pattern as InitPrepareState. No arguments are passed, and any native exception is
    // rethrown on the next line.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NonMesViewActFunction.NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static NonMesViewActFunction()
  {
    Il2CppClassPointerStore<NonMesViewActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NonMesViewActFunction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonMesViewActFunction>.NativeClassPtr);
    // Tokens are resolved against this class's pointer, not the base class's, so these handles
    // select this class's methods.
    NonMesViewActFunction.NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonMesViewActFunction>.NativeClassPtr, 100698895);
    NonMesViewActFunction.NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonMesViewActFunction>.NativeClassPtr, 100698896);
    NonMesViewActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonMesViewActFunction>.NativeClassPtr, 100698897);
  }

  public NonMesViewActFunction(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The this(IntPtr) chain reaches the base pointer constructors, so NonEffectActFunction's
  /// parameterless constructor does not run. Only this class's native constructor is invoked below.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 629757, RefRangeEnd = 629758, XrefRangeStart = 629757, XrefRangeEnd = 629758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe NonMesViewActFunction()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonMesViewActFunction>.NativeClassPtr))
  {
    IntPtr num1;
    // Invokes the native constructor directly on the newly allocated object; any exception it
    // raises is rethrown on the next line.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NonMesViewActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }
}
