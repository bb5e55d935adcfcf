/*
 * Wraps the native WorldMap class so that its create and destroy calls and its constructor run
 * inside the native runtime. The static constructor resolves the class pointer and every method
 * handle once. CreateInstance and DestroyInstance look up the override on the object's runtime
 * class before invoking it, and every call turns a native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Last.Management;

public partial class WorldMap : SubSceneBase
{
  /// <summary>
  /// Each handle is filled once by the static constructor from a metadata token, before any wrapper
  /// can use it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

  private static readonly nint NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

  private static readonly nint NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224030, XrefRangeEnd = 224034, MetadataInitTokenRva = 26346476L, MetadataInitFlagRva = 34685028L)]
  public unsafe override void CreateInstance()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // Resolves the handle against the object's runtime class first, so a native override of
    // CreateInstance is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), WorldMap.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    // A non-zero num means the native side threw, and this rethrows that exception as a managed
    // one.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void DestroyInstance()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // Uses the same virtual lookup as CreateInstance, with no arguments and no return value.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), WorldMap.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe WorldMap()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMap>.NativeClassPtr))
  {
    IntPtr num;
    // Runs the native constructor on the object that the chained constructor has just allocated
    // and wrapped.
    IL2CPP.il2cpp_runtime_invoke(WorldMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static WorldMap()
  {
    // Must be set before the token lookups below, because each of them takes this class pointer as
    // input.
    Il2CppClassPointerStore<WorldMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldMap");
    // Initializes the native class before any of its methods can be invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMap>.NativeClassPtr);
    WorldMap.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100664717);
    WorldMap.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100664718);
    WorldMap.NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100664719);
    WorldMap.NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100664720);
    WorldMap.NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100664721);
    WorldMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100664722);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor.
  /// </summary>
  public WorldMap(IntPtr pointer)
    : base(pointer)
  {
  }
}
