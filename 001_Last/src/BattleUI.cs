/*
 * Wraps a native BattleUI object. The static constructor finds the native class, runs its class
 * initializer and resolves the parameterless native constructor by metadata token; the public
 * constructor allocates a native instance, binds this wrapper to it, invokes that constructor and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BattleUI : MonoBehaviour
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(74)]
  [CachedScanResults(RefRangeEnd = 46708, RefRangeStart = 46634, XrefRangeEnd = 46708, XrefRangeStart = 46634)]
  public unsafe BattleUI()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI>.NativeClassPtr))
  {
    IntPtr exception;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static BattleUI()
  {
    Il2CppClassPointerStore<BattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUI");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI>.NativeClassPtr);
    BattleUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100664378);
  }

  /// <summary>
  /// Wraps an existing native object; the native constructor is not run.
  /// </summary>
  public BattleUI(IntPtr pointer)
    : base(pointer)
  {
  }
}
