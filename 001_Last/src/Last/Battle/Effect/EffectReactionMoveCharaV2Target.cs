/*
 * Wraps a native IL2CPP object whose class extends EffectReactionMoveCharaV2, exposing its target
 * Transform field and two virtual overrides. The static constructor resolves the native class,
 * field and method handles once, and every member then works on the native object pointer held by
 * the base wrapper. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown
 * on the managed side. Object pointers coming back are mapped to pooled managed wrappers, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Last.Battle.Effect;

public class EffectReactionMoveCharaV2Target : EffectReactionMoveCharaV2
{
  /// <summary>
  /// Handle to the native target field; the property adds that field's offset to the object pointer
  /// to read or write it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_target;
  private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Protected_Virtual_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662289, XrefRangeEnd = 662291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void StartReactionTransform(UnityEngine.Transform transform)
  {
    // Fails early if this wrapper has no native object behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    // A null transform is passed to the native method as a zero pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
    IntPtr exception;
    // The method is looked up on the object's own native class, so an override in a
    // further-derived native class runs instead of this class's body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EffectReactionMoveCharaV2Target.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public override unsafe UnityEngine.Transform GetTransform()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EffectReactionMoveCharaV2Target.NativeMethodInfoPtr_GetTransform_Protected_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result maps to null; anything else is wrapped through the object pool.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
  }

  public unsafe UnityEngine.Transform target
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaV2Target.NativeFieldInfoPtr_target);
      // Reads the raw reference stored at object address plus field offset.
      IntPtr value = *(IntPtr*) (void*) num;
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Goes through the GC write barrier rather than a plain pointer write so the collector sees
      // the new reference; a null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaV2Target.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662291, XrefRangeEnd = 662292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EffectReactionMoveCharaV2Target()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaV2Target.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static EffectReactionMoveCharaV2Target()
  {
    Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", nameof (EffectReactionMoveCharaV2Target));
    // The class is initialized before its field and method handles are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr);
    EffectReactionMoveCharaV2Target.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr, nameof (target));
    // The method handles are found by metadata token instead of by name.
    EffectReactionMoveCharaV2Target.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr, 100700743);
    EffectReactionMoveCharaV2Target.NativeMethodInfoPtr_GetTransform_Protected_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr, 100700744);
    EffectReactionMoveCharaV2Target.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2Target>.NativeClassPtr, 100700745);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public EffectReactionMoveCharaV2Target(IntPtr pointer) : base(pointer)
  {
  }
}
