/*
 * Acts as a managed proxy for a class that lives in the IL2CPP runtime, so each call here is
 * forwarded to the native object through Il2CppInterop and runs no managed logic. The static
 * constructor has to run first. It looks up the native class pointer and the method-info pointers
 * that GetSerialType and the parameterless constructor pass to il2cpp_runtime_invoke. An instance
 * either wraps an existing native pointer or allocates a new native object and runs its native
 * constructor.
 */
namespace Serial.FF5.Map;

public class TelepoCacheLogic : Serial.Template.Map.TelepoCacheLogic {
  /// <summary>
  /// Method-info handle for one StackCache overload. The static constructor fills it in along with
  /// the other handles, and it holds zero until then.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_StackCache_Public_Virtual_Void_TelepoCache_Int32_Int32_Int32_TelepoPointData_0;

  private static readonly nint NativeMethodInfoPtr_StackCache_Public_Virtual_Void_ITelepoCacheAccessor_Int32_Int32_Int32_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe int GetSerialType() {
    // Fails early if this wrapper has no native object, before any native call is made.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint num;
    // Resolves the method through the object's virtual table so that a native override runs,
    // invokes it with no arguments, and gets back the boxed int result as a pointer.
    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), TelepoCacheLogic.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    // Turns a native exception reported through num into a managed throw, so the unbox below runs
    // only after a successful call.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    return *(int*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(34)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  
  public unsafe TelepoCacheLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr)) {
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TelepoCacheLogic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }
  static TelepoCacheLogic() {
    // Finds the native class by assembly, namespace and name, and initialises it before any method
    // lookup.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "TelepoCacheLogic");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr);
    // Fetches each method-info pointer by metadata token from the class found above.
    TelepoCacheLogic.NativeMethodInfoPtr_StackCache_Public_Virtual_Void_TelepoCache_Int32_Int32_Int32_TelepoPointData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr, 100667794);
    TelepoCacheLogic.NativeMethodInfoPtr_StackCache_Public_Virtual_Void_ITelepoCacheAccessor_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr, 100667795);
    TelepoCacheLogic.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr, 100667796);
    TelepoCacheLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.TelepoCacheLogic>.NativeClassPtr, 100667797);
  }

  /// <summary>
  /// Wraps a native object that already exists and runs no native constructor.
  /// </summary>
  public TelepoCacheLogic(nint pointer) : base(pointer) { }
}
