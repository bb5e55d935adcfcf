/*
 * Lets managed code drive an asset-loading object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, its fields and its methods once. Each member then takes
 * one of two paths. It either calls the native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one, or it reads and writes the native field's memory directly
 * at the offset the runtime reports. Progress is exposed through UpdateLoad, IsCompleted and the
 * state field, which holds a LoaderState value, and completion is reported through the nested
 * OnLoadCompleted delegate, which receives a group name and an asset name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;


#nullable disable
public partial class AssetLoader : Il2CppSystem.Object
{
  /// <summary>
  /// Field-info handles for the native fields. The raw-field properties below use them to ask the
  /// runtime for each field's byte offset inside the native object. All of them are filled by the
  /// static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__DelegateCompleted_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Optional_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_state;
  /// <summary>
  /// Method-info handles that are passed to il2cpp_runtime_invoke. Each one is looked up by
  /// metadata token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_DelegateCompleted_Public_get_OnLoadCompleted_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DelegateCompleted_Public_set_Void_OnLoadCompleted_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Optional_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Optional_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_String_String_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

  /// <summary>
  /// Goes through the native getter and setter methods, whereas _DelegateCompleted_k__BackingField
  /// reads and writes the same field's memory without calling them.
  /// </summary>
  public unsafe AssetLoader.OnLoadCompleted DelegateCompleted
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result of this call is discarded. Its only effect is to throw when this wrapper has no
      // native object, so the check happens before any native call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The method takes no arguments, so the argument array is null. If the native method throws,
      // the exception out parameter receives the native exception pointer, and the next line turns
      // it into a managed throw.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_get_DelegateCompleted_Public_get_OnLoadCompleted_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer becomes managed null. Any other pointer is handed to the object pool, which
      // returns a managed wrapper for that native delegate.
      return num == IntPtr.Zero ? (AssetLoader.OnLoadCompleted) null : Il2CppObjectPool.Get<AssetLoader.OnLoadCompleted>(num);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A one-slot stack array holds the argument list that il2cpp_runtime_invoke expects. A
      // reference-type argument is passed as the native object pointer itself.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
      // null value reaches the native setter as a zero pointer instead of throwing.
      IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_set_DelegateCompleted_Public_set_Void_OnLoadCompleted_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe string AssetGroupName
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Converts the returned native string into a managed string. A zero pointer yields null.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    // The managed value is first converted into a native string, and that string's pointer is the
    // single argument passed to the native setter.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Uses the same call path as AssetGroupName but goes through the native AssetName accessors.
  /// </summary>
  public unsafe string AssetName
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Only a getter is exposed here. The native getter returns a boxed bool rather than a raw value.
  /// </summary>
  public unsafe bool Optional
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_get_Optional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to reach
      // the bool payload before it is read.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
  /// the pointer constructor. Only then does it run the native parameterless constructor on that
  /// object. The order matters because the native constructor needs an existing object pointer to
  /// run on.
  /// </summary>
  [CallerCount(39)]
  [CachedScanResults(RefRangeStart = 218520, RefRangeEnd = 218559, XrefRangeStart = 218519, XrefRangeEnd = 218520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AssetLoader()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native UpdateLoad and returns its bool result, which arrives boxed and is unboxed the
  /// same way as in Optional. The meaning of true or false is decided by the native method.
  /// </summary>
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 218610, RefRangeEnd = 218620, XrefRangeStart = 218601, XrefRangeEnd = 218610, MetadataInitTokenRva = 26313732, MetadataInitFlagRva = 34619846)]
  public virtual unsafe bool UpdateLoad()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Returns the native completion check as a bool. It is read through the native method, not
  /// through the state field.
  /// </summary>
  [CallerCount(21)]
  [CachedScanResults(RefRangeStart = 218620, RefRangeEnd = 218641, XrefRangeStart = 218620, XrefRangeEnd = 218620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe bool IsCompleted()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Forwards to the native Dispose. The managed wrapper keeps its pointer and is not changed here.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 218642, RefRangeEnd = 218644, XrefRangeStart = 218641, XrefRangeEnd = 218642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Dispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The order matters here. The class pointer comes first, then class initialization, then field
  /// lookups by name and method lookups by token. Every lookup takes that class pointer as its
  /// first argument.
  /// </summary>
  static AssetLoader()
  {
    // Looks the class up in Assembly-CSharp.dll under the empty namespace. The result is stored
    // where the nested delegate's static constructor also reads it.
    Il2CppClassPointerStore<AssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetLoader");
    // Makes the runtime initialize the native class before any of its fields or methods are used
    // through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr);
    // Auto-property backing fields carry angle-bracketed names in the metadata, so these strings
    // must match those names exactly for the lookup to find the field.
    AssetLoader.NativeFieldInfoPtr__DelegateCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "<DelegateCompleted>k__BackingField");
    AssetLoader.NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "<AssetGroupName>k__BackingField");
    AssetLoader.NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "<AssetName>k__BackingField");
    AssetLoader.NativeFieldInfoPtr__Optional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "<Optional>k__BackingField");
    AssetLoader.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "state");
    // Methods are found by metadata token rather than by name. These tokens run consecutively in
    // declaration order, from the DelegateCompleted getter up to Dispose.
    AssetLoader.NativeMethodInfoPtr_get_DelegateCompleted_Public_get_OnLoadCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664339);
    AssetLoader.NativeMethodInfoPtr_set_DelegateCompleted_Public_set_Void_OnLoadCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664340);
    AssetLoader.NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664341);
    AssetLoader.NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664342);
    AssetLoader.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664343);
    AssetLoader.NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664344);
    AssetLoader.NativeMethodInfoPtr_get_Optional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664345);
    AssetLoader.NativeMethodInfoPtr_set_Optional_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664346);
    AssetLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664347);
    AssetLoader.NativeMethodInfoPtr_LoadAsset_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664348);
    AssetLoader.NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664349);
    AssetLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664350);
    AssetLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, 100664351);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor. The
  /// parameterless constructor chains here after allocating the object.
  /// </summary>
  public AssetLoader(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the field's memory directly, so no native accessor logic runs.
  /// </summary>
  public unsafe AssetLoader.OnLoadCompleted _DelegateCompleted_k__BackingField
  {
    get
    {
      // The field address is the object pointer plus the offset from il2cpp_field_get_offset, and
      // that slot holds a native object pointer. For example, if the object is at address A and
      // the offset is 16, the pointer is read from A+16.
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__DelegateCompleted_k__BackingField)));
      return num == IntPtr.Zero ? (AssetLoader.OnLoadCompleted) null : Il2CppObjectPool.Get<AssetLoader.OnLoadCompleted>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
      // barrier records the new reference. A plain pointer write would skip that barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__DelegateCompleted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe string _AssetGroupName_k__BackingField
  {
    get
    {
      // Reads the native string pointer at the field's offset and copies it into a managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__AssetGroupName_k__BackingField))));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A new native string is created from the value and stored through the write barrier,
      // because the slot holds a reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _AssetName_k__BackingField
  {
    get
    {
      // Same offset-based read as the group-name field, but for the AssetName slot.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__AssetName_k__BackingField))));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Like the group-name setter, the reference is stored through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe bool _Optional_k__BackingField
  {
    get
    {
      // The bool is read as a single byte, and any nonzero byte counts as true.
      return *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__Optional_k__BackingField))) != (byte) 0;
    }
    // A bool is a value type, so it is written directly into the object with no write barrier.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr__Optional_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// The field is stored as a 32-bit integer. The getter reinterprets that memory as LoaderState,
  /// and the setter writes the enum's int value.
  /// </summary>
  public unsafe AssetLoader.LoaderState state
  {
    get
    {
      return *(AssetLoader.LoaderState*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr_state)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AssetLoader.NativeFieldInfoPtr_state))) = (int) value;
    }
  }

  /// <summary>
  /// The values follow declaration order: None is 0, Loading is 1 and Completed is 2. These
  /// integers are what the state field's memory holds.
  /// </summary>
  public enum LoaderState
  {
    None,
    Loading,
    Completed,
  }

  /// <summary>
  /// Managed wrapper for a native multicast delegate that receives a group name and an asset name.
  /// </summary>
  public sealed class OnLoadCompleted : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 103338, RefRangeEnd = 103358, XrefRangeStart = 103338, XrefRangeEnd = 103358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Invoke(string groupName, string assetName)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Two slots are needed, filled in parameter order: groupName first, then assetName. Each
      // string is converted to a new native string.
      IntPtr* voidPP = stackalloc IntPtr[2];
      *voidPP = IL2CPP.ManagedStringToIl2Cpp(groupName);
      voidPP[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
      // Calls the native Invoke on this delegate instance, which runs every target combined into
      // it.
      IL2CPP.il2cpp_runtime_invoke(AssetLoader.OnLoadCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts an asynchronous invocation. The four argument slots follow the native parameter
    /// order, and the callback and state object may be null, which passes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
      string groupName,
      string assetName,
      Il2CppSystem.AsyncCallback callback,
      Il2CppSystem.Object @object)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPP = stackalloc IntPtr[4];
      *voidPP = IL2CPP.ManagedStringToIl2Cpp(groupName);
      voidPP[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
      voidPP[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      voidPP[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AssetLoader.OnLoadCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result becomes null. Otherwise the object pool wraps the native async result.
      return num == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
    }

    /// <summary>
    /// Passes the async result from BeginInvoke to the native EndInvoke. A null result is passed as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IL2CPP.il2cpp_runtime_invoke(AssetLoader.OnLoadCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The nested type is resolved through the outer class's pointer, so that pointer must already
    /// be set when this constructor runs.
    /// </summary>
    static OnLoadCompleted()
    {
      Il2CppClassPointerStore<AssetLoader.OnLoadCompleted>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "OnLoadCompleted");
      AssetLoader.OnLoadCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader.OnLoadCompleted>.NativeClassPtr, 100701283);
      AssetLoader.OnLoadCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader.OnLoadCompleted>.NativeClassPtr, 100701284);
      AssetLoader.OnLoadCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader.OnLoadCompleted>.NativeClassPtr, 100701285);
      AssetLoader.OnLoadCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLoader.OnLoadCompleted>.NativeClassPtr, 100701286);
    }

    /// <summary>
    /// Binds the wrapper to an existing native delegate pointer. The object pool and Cast rely on
    /// this constructor.
    /// </summary>
    public OnLoadCompleted(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// DelegateSupport.ConvertDelegate turns the managed Action into a native delegate of this
    /// type, which calls back into the Action.
    /// </summary>
    public static implicit operator AssetLoader.OnLoadCompleted(Action<string, string> a)
    {
      return DelegateSupport.ConvertDelegate<AssetLoader.OnLoadCompleted>((Delegate) a);
    }

    public static AssetLoader.OnLoadCompleted operator +(
      AssetLoader.OnLoadCompleted a,
      AssetLoader.OnLoadCompleted b)
    {
      // The two delegates are combined on the native side, and the result is cast back to this
      // wrapper type.
      return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<AssetLoader.OnLoadCompleted>();
    }

    public static AssetLoader.OnLoadCompleted operator -(
      AssetLoader.OnLoadCompleted a,
      AssetLoader.OnLoadCompleted b)
    {
      // Removal can leave no targets, in which case Remove returns null.
      Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      // A null result stays null instead of being cast, which would fail on a missing object.
      return (object) delegate1 == null ? (AssetLoader.OnLoadCompleted) null : delegate1.Cast<AssetLoader.OnLoadCompleted>();
    }
  }

  /// <summary>
  /// Caches, once per type argument T, a native method pointer for LoadAsset instantiated with T.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Void_String_String_Boolean_0<T>
  {
    /// <summary>
    /// The pointer is built in several steps. It gets the reflection object for the native
    /// LoadAsset method and calls MakeGenericMethod with T's native type. It then converts the
    /// resulting method back to a method pointer.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetLoader.NativeMethodInfoPtr_LoadAsset_Public_Void_String_String_Boolean_0, Il2CppClassPointerStore<AssetLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }
}
