/*
 * Gives managed code a handle on a native input listener object held by the IL2CPP runtime. The
 * static constructor resolves the native class and its field and method descriptors once, and
 * every instance member except the pointer constructor relies on them. Field accessors read or
 * write memory directly at the field's runtime offset. Methods and property getters call the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference results come back as pointers, turned into managed objects through Il2CppObjectPool
 * with zero mapped to null, while value results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Input;

public class InputListener : SingletonMonoBehaviour<InputListener>
{
  /// <summary>
  /// Descriptor handles filled once by the static constructor; field offsets are asked of the
  /// runtime again on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__KeyConfig_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__IsAutoMode_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_autoInputKey;
  private static readonly nint NativeMethodInfoPtr_get_KeyConfig_Public_get_KeyConfig_0;
  private static readonly nint NativeMethodInfoPtr_get_IsAutoMode_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_IsAutoMode_Public_set_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetKey_Internal_Boolean_Key_InputDeviceType_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetKeyDown_Internal_Boolean_Key_InputDeviceType_Boolean_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetKeyUp_Internal_Boolean_Key_InputDeviceType_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_AnyKey_Internal_Boolean_InputDeviceType_0;
  private static readonly nint NativeMethodInfoPtr_AnyKeyDown_Internal_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_AnyKeyUp_Internal_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetLastInputDeviceType_Internal_InputDeviceType_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static InputListener()
  {
    // The class is found by assembly, namespace and name, and class init runs the native static
    // setup before any field or method is looked up.
    Il2CppClassPointerStore<InputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputListener");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputListener>.NativeClassPtr);
    nint classPtr = Il2CppClassPointerStore<InputListener>.NativeClassPtr;
    // Auto-property backing fields are found by their angle-bracket names, because the runtime
    // stores them under those names.
    NativeFieldInfoPtr__KeyConfig_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<KeyConfig>k__BackingField");
    NativeFieldInfoPtr__IsAutoMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsAutoMode>k__BackingField");
    NativeFieldInfoPtr_autoInputKey = IL2CPP.GetIl2CppField(classPtr, "autoInputKey");
    // Methods are found by metadata token rather than by name, so each token must match the loaded
    // assembly's metadata for the call to reach the right method.
    NativeMethodInfoPtr_get_KeyConfig_Public_get_KeyConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
    NativeMethodInfoPtr_get_IsAutoMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
    NativeMethodInfoPtr_set_IsAutoMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
    NativeMethodInfoPtr_GetKey_Internal_Boolean_Key_InputDeviceType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
    NativeMethodInfoPtr_GetKeyDown_Internal_Boolean_Key_InputDeviceType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665595);
    NativeMethodInfoPtr_GetKeyUp_Internal_Boolean_Key_InputDeviceType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
    NativeMethodInfoPtr_AnyKey_Internal_Boolean_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
    NativeMethodInfoPtr_AnyKeyDown_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
    NativeMethodInfoPtr_AnyKeyUp_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
    NativeMethodInfoPtr_GetLastInputDeviceType_Internal_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
  }

  /// <summary>
  /// Wraps an existing native object pointer as is; no native constructor runs.
  /// </summary>
  public InputListener(nint pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  public unsafe InputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputListener>.NativeClassPtr))
  {
    // The native constructor is run on the object just allocated by this(...), with no arguments,
    // and a nonzero exception pointer becomes a managed exception.
    nint exception = 0;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Fields

  public unsafe global::Il2CppSystem.Input.KeyConfig.KeyConfig _KeyConfig_k__BackingField
  {
    get
    {
      // The field address is the object's base pointer plus the field offset, and the stored value
      // there is itself an object pointer.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyConfig_k__BackingField);
      nint objectPtr = *(nint*)fieldAddress;
      // A zero pointer gives null; any other pointer is handed to the pool, which returns a
      // managed object for it.
      return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Input.KeyConfig.KeyConfig>(objectPtr);
    }
    set
    {
      nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reference is stored through the GC write barrier so the collector tracks the new
      // value, rather than by a raw memory write.
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyConfig_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool _IsAutoMode_k__BackingField
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoMode_k__BackingField);
      // A bool holds no reference, so it is read straight from memory with no barrier.
      return *(bool*)fieldAddress;
    }
    set
    {
      // Writes memory directly, so no native setter runs and only the field changes.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoMode_k__BackingField);
      *(bool*)fieldAddress = value;
    }
  }

  public unsafe Key autoInputKey
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoInputKey);
      nint objectPtr = *(nint*)fieldAddress;
      // Key is handled as an object reference here, so the same zero-to-null mapping applies.
      return objectPtr == 0 ? null : Il2CppObjectPool.Get<Key>(objectPtr);
    }
    set
    {
      nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoInputKey), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  // Properties

  public unsafe global::Il2CppSystem.Input.KeyConfig.KeyConfig KeyConfig
  {
    [CallerCount(3)]
    get
    {
      nint exception = 0;
      // Calls the native getter instead of reading the backing field, so any logic in that getter
      // runs.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyConfig_Public_get_KeyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Input.KeyConfig.KeyConfig>(result);
    }
  }

  public unsafe bool IsAutoMode
  {
    [CallerCount(0)]
    get
    {
      nint exception = 0;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns value results boxed, so the bool is read from the unboxed data of the
      // returned object.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  // Methods

  [CallerCount(0)]
  public override unsafe void Awake()
  {
    nint exception = 0;
    // Looks up Awake on the object's runtime type, so a native override in a subclass is the one
    // invoked.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(12)]
  public unsafe bool AnyKeyDown()
  {
    nint exception = 0;
    // No arguments are passed, and the boxed bool result is unboxed as in IsAutoMode.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyKeyDown_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public unsafe bool AnyKeyUp()
  {
    nint exception = 0;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyKeyUp_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(1)]
  public unsafe global::Il2CppSystem.Input.KeyConfig.KeyValue.InputDeviceType GetLastInputDeviceType()
  {
    nint exception = 0;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastInputDeviceType_Internal_InputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The enum comes back boxed like a bool and is read from the unboxed data as InputDeviceType.
    return *(global::Il2CppSystem.Input.KeyConfig.KeyValue.InputDeviceType*)IL2CPP.il2cpp_object_unbox(result);
  }
}
