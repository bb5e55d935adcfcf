/*
 * Wraps a native DoEffectActFunction subclass whose only overridden behaviour is StartPlayEffect.
 * That method is forwarded to the native override, and any native exception is rethrown in managed
 * code. The static constructor binds the class and both method handles. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor binds an existing one.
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

public class OnlyChantingActFunction : DoEffectActFunction
{
  /// <summary>
  /// Resolved by token in the static constructor and handed to the virtual lookup on every
  /// StartPlayEffect call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void StartPlayEffect()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // No arguments are passed. The returned pointer is ignored because the native method returns
    // nothing.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnlyChantingActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 620363, RefRangeEnd = 620365, XrefRangeStart = 620363, XrefRangeEnd = 620365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OnlyChantingActFunction()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlyChantingActFunction>.NativeClassPtr))
  {
    IntPtr num1;
    // Runs the native constructor on the object that the this(IntPtr) chain just allocated.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OnlyChantingActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static OnlyChantingActFunction()
  {
    Il2CppClassPointerStore<OnlyChantingActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "OnlyChantingActFunction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlyChantingActFunction>.NativeClassPtr);
    // Both tokens are resolved against this class's pointer, so StartPlayEffect reaches this
    // class's native override.
    OnlyChantingActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyChantingActFunction>.NativeClassPtr, 100698898);
    OnlyChantingActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyChantingActFunction>.NativeClassPtr, 100698899);
  }

  /// <summary>
  /// Used when the native object already exists; it only binds the pointer.
  /// </summary>
  public OnlyChantingActFunction(IntPtr pointer) : base(pointer)
  {
  }
}
