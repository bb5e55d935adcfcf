/*
 * Wraps a native DoEffectActFunction subclass that declares no overrides here, so all its
 * behaviour comes through the inherited wrappers. The code only resolves the class and its
 * constructor and offers allocating and pointer-binding constructors.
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

public class OtherActFunction : DoEffectActFunction
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 620363, RefRangeEnd = 620365, XrefRangeStart = 620363, XrefRangeEnd = 620365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OtherActFunction()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherActFunction>.NativeClassPtr))
  {
    IntPtr num1;
    // Invokes the native constructor directly on the newly allocated object; a native exception
    // becomes a managed one on the next line.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OtherActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static OtherActFunction()
  {
    Il2CppClassPointerStore<OtherActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "OtherActFunction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherActFunction>.NativeClassPtr);
    // Only the constructor handle is resolved, because this class wraps no other native method.
    OtherActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherActFunction>.NativeClassPtr, 100698900);
  }

  /// <summary>
  /// Binds an existing native object; no native constructor runs.
  /// </summary>
  public OtherActFunction(IntPtr pointer) : base(pointer)
  {
  }
}
