/*
 * Wraps a native Unity MonoBehaviour so C# can call it through Il2CppInterop. Each method and
 * property accessor forwards to the native object in one of two ways. Some invoke a cached native
 * method pointer with il2cpp_runtime_invoke. Others read or write a field directly at its runtime
 * offset. The static constructor must finish before any member is used, because it fills the class
 * pointer and every field-info and method-info handle the members depend on. Method wrappers put
 * their arguments into a stack array of native pointers, invoke, and then rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

#nullable disable
namespace Serial.FF5.UI.Touch;

public class AbilityCommandContentController : MonoBehaviour
{
  /// <summary>
  /// Field-info handles are looked up by name in the static constructor. Each one is passed to
  /// il2cpp_field_get_offset to find where that field lives inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Command_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr_view;

  private static readonly IntPtr NativeFieldInfoPtr_onClickContent;

  /// <summary>
  /// Method-info handles are looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke. A handle stays zero until that lookup runs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_Command_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Command_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Command_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetEnabelButton_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetUseCommand_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__17_0_Private_Void_0;

  /// <summary>
  /// Reads Command through the native getter, so any logic in that getter runs.
  /// _Command_k__BackingField reads the stored value directly instead.
  /// </summary>
  public unsafe Command Command {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded here; the same conversion is repeated as an argument to the invoke
      // two lines below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // The getter takes no arguments, so a null argument array is passed instead of a stackalloc
      // buffer.
      IntPtr* intPtr = (IntPtr*) (void*) null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_get_Command_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
      // If the native call set exc, this converts it to a managed exception, so native failures
      // surface here rather than as a bad return value.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num = obj;
      // A zero native pointer maps to a managed null. Any other pointer is wrapped by
      // Il2CppObjectPool.Get<Command>.
      return obj == IntPtr.Zero ? (Command) null : Il2CppObjectPool.Get<Command>(num);
    }
    // The native setter is private, but this wrapper is public, so managed callers can reach it.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// IsEnable is read-only here; its value comes from the native getter.
  /// </summary>
  public unsafe bool IsEnable
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) (void*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke returns a boxed value for the bool result. Unboxing yields a pointer to the
      // payload, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>Called to initialize.</summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 258885, RefRangeEnd = 258886, XrefRangeStart = 258867, XrefRangeEnd = 258885, MetadataInitTokenRva = 26391880, MetadataInitFlagRva = 34637718)]
  public unsafe void Initialize(Il2CppSystem.Action<Command> onClickContent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onClickContent);
    IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>Sets the data.</summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 258897, RefRangeEnd = 258898, XrefRangeStart = 258886, XrefRangeEnd = 258897, MetadataInitTokenRva = 26391740, MetadataInitFlagRva = 34637711)]
  public unsafe void SetData(Command command)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) command);
    IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_SetData_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>Sets the name text.</summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 258902, RefRangeEnd = 258903, XrefRangeStart = 258898, XrefRangeEnd = 258902, MetadataInitTokenRva = 26391800, MetadataInitFlagRva = 34637712)]
  public unsafe void SetNameText(string text)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(text)
    };
    IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258931, XrefRangeEnd = 258937, MetadataInitTokenRva = 26391836, MetadataInitFlagRva = 34637715)]
  public unsafe void SettingButton()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtr = (IntPtr*) (void*) null;
    IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native object and binds this wrapper to it through the pointer constructor. It
  /// then runs the native .ctor; without that invoke, the native fields would keep their zeroed
  /// defaults.
  /// </summary>
  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AbilityCommandContentController()
    : this((IntPtr) (void*) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtr = (IntPtr*) (void*) null;
    IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native method of the same name with no arguments. Any exception it raises is
  /// rethrown as managed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258937, XrefRangeEnd = 258940, MetadataInitTokenRva = 26391864, MetadataInitFlagRva = 34637716)]
  public unsafe void _SettingButton_b__17_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtr = (IntPtr*) (void*) null;
    IL2CPP.il2cpp_runtime_invoke(AbilityCommandContentController.NativeMethodInfoPtr__SettingButton_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The order here matters. The class pointer must exist before class init, and both must happen
  /// before any field or method lookup, since every lookup takes that class pointer. Field handles
  /// are found by exact native name, for example "&lt;Command&gt;k__BackingField". Method handles
  /// are found by token.
  /// </summary>
  static AbilityCommandContentController()
  {
    Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", nameof (AbilityCommandContentController));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr);
    AbilityCommandContentController.NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, "<Command>k__BackingField");
    AbilityCommandContentController.NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
    AbilityCommandContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, "view");
    AbilityCommandContentController.NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, "onClickContent");
    AbilityCommandContentController.NativeMethodInfoPtr_get_Command_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666489);
    AbilityCommandContentController.NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666490);
    AbilityCommandContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666491);
    AbilityCommandContentController.NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666492);
    AbilityCommandContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666493);
    AbilityCommandContentController.NativeMethodInfoPtr_SetData_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666494);
    AbilityCommandContentController.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666495);
    AbilityCommandContentController.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666496);
    AbilityCommandContentController.NativeMethodInfoPtr_SetEnabelButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666497);
    AbilityCommandContentController.NativeMethodInfoPtr_SetUseCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666498);
    AbilityCommandContentController.NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666499);
    AbilityCommandContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666500);
    AbilityCommandContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666501);
    AbilityCommandContentController.NativeMethodInfoPtr__SettingButton_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandContentController>.NativeClassPtr, 100666502);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor. The
  /// parameterless constructor chains here after allocating a new object.
  /// </summary>
  public AbilityCommandContentController(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads or writes the Command field directly in native memory, at the object base plus the field
  /// offset. No native accessor code runs. For example, if the base were 0x1000 and the offset
  /// 0x18, the pointer would be read from 0x1018.
  /// </summary>
  public unsafe Command _Command_k__BackingField
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr__Command_k__BackingField)).ToPointer());
      // A zero pointer in the field becomes null, the same rule the Command getter uses.
      return pointer == IntPtr.Zero ? (Command) null : Il2CppObjectPool.Get<Command>(pointer);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
      // garbage collector sees the new reference. A null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr__Command_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Accesses the bool field directly as one byte. No write barrier is needed because it holds a
  /// value, not a reference.
  /// </summary>
  public unsafe bool _IsEnable_k__BackingField
  {
    get
    {
      return *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr__IsEnable_k__BackingField)).ToPointer());
    }
    // Writes exactly 1 for true and 0 for false into the single byte. For example, setting true at
    // offset 0x20 stores 1 at base plus 0x20.
    set
    {
      *(sbyte*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr__IsEnable_k__BackingField)).ToPointer()) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// The view reference is read and written directly at its field offset. A zero pointer yields
  /// null, and any other pointer is wrapped as AbilityCommandContentView.
  /// </summary>
  public unsafe AbilityCommandContentView view
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr_view)).ToPointer());
      return pointer == IntPtr.Zero ? (AbilityCommandContentView) null : Il2CppObjectPool.Get<AbilityCommandContentView>(pointer);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Uses the write barrier for the same reason as the Command field. A null value is allowed
      // and is stored as zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Gives raw access to the stored callback field. Replacing it here skips any native code and
  /// changes only the field itself.
  /// </summary>
  public unsafe Il2CppSystem.Action<Command> onClickContent
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr_onClickContent)).ToPointer());
      // A zero pointer yields null; any other pointer is wrapped as a managed
      // Il2CppSystem.Action<Command>.
      return pointer == IntPtr.Zero ? (Il2CppSystem.Action<Command>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<Command>>(pointer);
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The delegate reference is stored through the write barrier so the garbage collector keeps
      // the native delegate alive while the field refers to it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(AbilityCommandContentController.NativeFieldInfoPtr_onClickContent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
