/*
 * Acts as a managed proxy for a native class whose overrides return a serial type and two int
 * tables, one taking a landing master record and one taking a transportation master record. Each
 * wrapper finds the native method through the object's virtual table and places its argument in a
 * stack-allocated pointer array. It then calls il2cpp_runtime_invoke, rethrows any native
 * exception and turns the returned pointer back into a managed value. The static constructor must
 * finish first, because it stores the class pointer and the four method-info pointers that every
 * call here relies on.
 */
namespace Serial.FF5.Map;

public class Transportation : Serial.Template.Map.Transportation {
  private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

  /// <summary>
  /// Method-info handle read by LandingGroupValueTable. It holds zero until the static constructor
  /// has run.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_LandingGroupValueTable_Public_Virtual_Il2CppStructArray_1_Int32_LandingGroup_0;

  private static readonly nint NativeMethodInfoPtr_TransportationGroupValueTable_Public_Virtual_Il2CppStructArray_1_Int32_TransportationGroup_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe int GetSerialType() {
    // Checks that this wrapper has a native object before invoking.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint num;
    // Takes no arguments, so it passes a null argument array, and the int comes back boxed.
    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Transportation.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    // Unboxes the returned object and reads its int value.
    return *(int*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275160, XrefRangeEnd = 275195, MetadataInitTokenRva = 26385048, MetadataInitFlagRva = 34633148)]
  
  public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> LandingGroupValueTable(Last.Data.Master.LandingGroup master) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint num;
    // One-slot argument array, because the runtime takes its arguments as an array of pointers and
    // a reference argument goes in as its object pointer.
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) master);
    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Transportation.NativeMethodInfoPtr_LandingGroupValueTable_Public_Virtual_Il2CppStructArray_1_Int32_LandingGroup_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
    // Raises any native exception before the result pointer is used.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    nint num3 = num2;
    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
    // A zero pointer means the native method returned null, which becomes a managed null here
    // instead of a wrapper.
    if (num2 == 0) {
      result = null;
    } else {
      // Any other pointer is handed to the object pool, which supplies the managed int-array
      // wrapper for it.
      result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num3);
    }
    return result;
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275195, XrefRangeEnd = 275230, MetadataInitTokenRva = 26385196, MetadataInitFlagRva = 34633149)]
  
  public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> TransportationGroupValueTable(Last.Data.Master.TransportationGroup master) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint num;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) master);
    // Dispatches virtually with the one-element argument array that holds the master pointer.
    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Transportation.NativeMethodInfoPtr_TransportationGroupValueTable_Public_Virtual_Il2CppStructArray_1_Int32_TransportationGroup_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    nint num3 = num2;
    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
    // A null native result maps to null, and any other result is wrapped through the object pool
    // below.
    if (num2 == 0) {
      result = null;
    } else {
      result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num3);
    }
    return result;
  }

  [Il2CppInterop.Common.Attributes.CallerCount(34)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  
  public unsafe Transportation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr)) {
    nint num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    // Turns a failure in the native constructor into a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static Transportation() {
    // Finds the native class by assembly, namespace and name, and initialises it before its
    // methods are looked up.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "Transportation");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr);
    // Resolves each handle by metadata token, and these must be set before any wrapper method or
    // the parameterless constructor is called.
    Transportation.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr, 100667798);
    Transportation.NativeMethodInfoPtr_LandingGroupValueTable_Public_Virtual_Il2CppStructArray_1_Int32_LandingGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr, 100667799);
    Transportation.NativeMethodInfoPtr_TransportationGroupValueTable_Public_Virtual_Il2CppStructArray_1_Int32_TransportationGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr, 100667800);
    Transportation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Map.Transportation>.NativeClassPtr, 100667801);
  }

  /// <summary>
  /// Wraps an existing native object pointer and invokes no native constructor.
  /// </summary>
  public Transportation(nint pointer) : base(pointer) { }
}
