/*
 * Wraps a native IL2CPP class so managed code can call it. Each method forwards to the matching
 * native method: it packs the arguments into a pointer array, invokes through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor must run first,
 * because it resolves the class pointer and the method-info pointers that every call reads.
 * InitSetting, StartReaction and EndReaction resolve the override on the actual native object
 * before invoking. The parameterless constructor allocates a new native object and runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;

namespace Last.Battle.Effect;

public class EffectReactionBlendMode : Last.Battle.Effect.EffectReaction
{
  /// <summary>
  /// Method-info handles, each set once in the static constructor and never reassigned afterwards.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [Il2CppInterop.Common.Attributes.CallerCount(11834)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void InitSetting()
  {
    var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
    // Throws early when the wrapper holds no native object; the returned pointer is not kept, so
    // this is only a check.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    System.IntPtr obj0;
    
    // The method takes no arguments, so a null argument array is passed.
    System.IntPtr* ptr0 = null;
    // Looking up the virtual method on the object's own native class makes the call reach the most
    // derived override rather than this class's body.
    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr0, out obj0);
    // obj0 receives a native exception pointer, zero on success; a non-zero value is turned into a
    // managed exception here.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660851, XrefRangeEnd = 660857, MetadataInitTokenRva = 26392116, MetadataInitFlagRva = 34621622)]
  public override unsafe void StartReaction(UnityEngine.Material material)
  {
    var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    System.IntPtr obj0;
    
    // One slot per parameter, on the stack, so it lives only for this call.
    System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
    // A null material becomes a zero pointer and is passed on as a native null argument, with no
    // check here.
    System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtr(material);
    ptr0[0] = ptr1;
    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr0, out obj0);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(11834)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void EndReaction(UnityEngine.Material material)
  {
    var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    System.IntPtr obj0;
    
    // Same packing as StartReaction: the material pointer fills the single argument slot.
    System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
    System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtr(material);
    ptr0[0] = ptr1;
    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr0, out obj0);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
  }

  /// <summary>
  /// The chained constructor allocates an uninitialised native object of this class. The body then
  /// invokes the constructor's method-info directly, not through virtual lookup.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(7)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EffectReactionBlendMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionBlendMode>.NativeClassPtr))
  {
    System.IntPtr obj0;
    
    System.IntPtr* ptr0 = null;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
  }

  /// <summary>
  /// Stores the class pointer before anything reads it and initialises the native class. It then
  /// looks up each method by metadata token, so the tokens must match the native assembly.
  /// </summary>
  static EffectReactionBlendMode()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectReactionBlendMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionBlendMode");
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectReactionBlendMode>.NativeClassPtr);
    NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectReactionBlendMode>.NativeClassPtr, 100700598);
    NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectReactionBlendMode>.NativeClassPtr, 100700599);
    NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectReactionBlendMode>.NativeClassPtr, 100700600);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectReactionBlendMode>.NativeClassPtr, 100700601);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor reaches it with a freshly allocated pointer.
  /// </summary>
  public EffectReactionBlendMode(System.IntPtr pointer) : base(pointer)
  {
  }
}
