/*
 * Exposes a native IL2CPP popup object to managed C# code. The wrapper holds no state of its own
 * beyond native class, field and method handles, which the static constructor resolves once. The
 * lower-case properties read and write the native object's fields directly in memory, at offsets
 * looked up through those handles. The capitalised properties and the methods forward to native
 * code through il2cpp_runtime_invoke: they pack strings and object references into a stack
 * argument array and rethrow any native exception as a managed one. Two nested classes wrap native
 * objects that each hold a single action field, and their invoke methods are named after
 * SetInputMessageButton and SetEntrusButton.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace Last.UI.Touch;

/// <summary>
/// Managed handle over a native popup instance. Every member needs a live native object behind this
/// wrapper and fails fast through Il2CppObjectBaseToPtrNotNull when there is none.
/// </summary>
public class NameSelectPopup : Popup
{
  /// <summary>
  /// Native field handles, one per wrapped field. Each stays zero until the static constructor
  /// fills it, and every property access passes it to il2cpp_field_get_offset to find where the
  /// field sits in the object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_titleText;
  private static readonly nint NativeFieldInfoPtr_iconTextView;
  private static readonly nint NativeFieldInfoPtr_messageText;
  private static readonly nint NativeFieldInfoPtr_leftButton;
  private static readonly nint NativeFieldInfoPtr_rightButton;
  private static readonly nint NativeFieldInfoPtr_entrustButton;
  private static readonly nint NativeFieldInfoPtr_inputMessage;
  private static readonly nint NativeFieldInfoPtr_inputMessageButtton;
  private static readonly nint NativeFieldInfoPtr_inputBoxAnimator;
  private static readonly nint NativeFieldInfoPtr_leftAction;
  private static readonly nint NativeFieldInfoPtr_rightAction;
  /// <summary>
  /// Native method handles, resolved by metadata token. Each is the first argument to
  /// il2cpp_runtime_invoke in the matching wrapper below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_InputMessage_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_InputMessage_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_InputBoxAnimator_Public_get_Animator_0;
  private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetInputMessage_Public_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_SetInputMessageButton_Public_Void_Action_0;
  private static readonly nint NativeMethodInfoPtr_SetEntrusButton_Public_Void_Action_0;
  private static readonly nint NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0;
  private static readonly nint NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;
  /// <summary>
  /// Handle for the native parameterless constructor, which the public parameterless constructor
  /// runs after allocating the object.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Handles for the two private parameterless methods wrapped by _Initialize_b__22_0 and
  /// _Initialize_b__22_1.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__Initialize_b__22_0_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__Initialize_b__22_1_Private_Void_0;

  /// <summary>
  /// Order matters here: the class pointer must be stored and the class initialised before any
  /// field or method lookup, because every lookup takes that class pointer as input.
  /// </summary>
  static NameSelectPopup()
  {
    // Finds the native class by assembly, namespace and class name, and stores it where
    // Il2CppClassPointerStore makes it available to the rest of the interop layer.
    Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof (NameSelectPopup));
    // Runs the native class's static initialisation, so native statics are ready before any
    // wrapper call reaches native code.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr);
    // Field lookups are by exact native name. The strings must match the native declarations
    // letter for letter, including the three-t spelling of inputMessageButtton further down.
    NameSelectPopup.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "titleText");
    NameSelectPopup.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "iconTextView");
    NameSelectPopup.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "messageText");
    NameSelectPopup.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "leftButton");
    NameSelectPopup.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "rightButton");
    NameSelectPopup.NativeFieldInfoPtr_entrustButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "entrustButton");
    NameSelectPopup.NativeFieldInfoPtr_inputMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "inputMessage");
    NameSelectPopup.NativeFieldInfoPtr_inputMessageButtton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "inputMessageButtton");
    NameSelectPopup.NativeFieldInfoPtr_inputBoxAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "inputBoxAnimator");
    NameSelectPopup.NativeFieldInfoPtr_leftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "leftAction");
    NameSelectPopup.NativeFieldInfoPtr_rightAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "rightAction");
    // Method lookups are by token rather than by name. Each token must select the native method
    // whose parameter list the matching wrapper packs; a mismatch would pass arguments of the
    // wrong shape.
    NameSelectPopup.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689342);
    NameSelectPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689343);
    NameSelectPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689344);
    NameSelectPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689345);
    NameSelectPopup.NativeMethodInfoPtr_get_InputMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689346);
    NameSelectPopup.NativeMethodInfoPtr_set_InputMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689347);
    NameSelectPopup.NativeMethodInfoPtr_get_InputBoxAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689348);
    NameSelectPopup.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689349);
    NameSelectPopup.NativeMethodInfoPtr_SetInputMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689350);
    NameSelectPopup.NativeMethodInfoPtr_SetInputMessageButton_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689351);
    NameSelectPopup.NativeMethodInfoPtr_SetEntrusButton_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689352);
    NameSelectPopup.NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689353);
    NameSelectPopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689354);
    NameSelectPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689355);
    NameSelectPopup.NativeMethodInfoPtr__Initialize_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689356);
    NameSelectPopup.NativeMethodInfoPtr__Initialize_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, 100689357);
  }

  /// <summary>
  /// Wraps an already existing native object given by its pointer. Nothing is allocated and no
  /// native constructor runs.
  /// </summary>
  public NameSelectPopup(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Direct field access. Unlike Title, this bypasses any native accessor logic and touches the
  /// stored reference itself.
  /// </summary>
  public unsafe Text titleText
  {
    get
    {
      // Address of the field = native object pointer + offset from the field handle. The
      // pointer-sized value stored there is the native object reference.
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_titleText));
      // A zero reference maps to null. Any other value goes through Il2CppObjectPool.Get to obtain
      // a managed wrapper for that pointer.
      return value == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(value);
    }
    set
    {
      // The object pointer is fetched first because the write barrier needs both the owning object
      // and the address of the slot inside it.
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector learns of the new reference.
      // A null value converts to a zero pointer, which clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same direct-field pattern as titleText, typed as IconTextView.
  /// </summary>
  public unsafe IconTextView iconTextView
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_iconTextView));
      return value == IntPtr.Zero ? (IconTextView) null : Il2CppObjectPool.Get<IconTextView>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct access to the messageText field. Message below goes through native accessor methods
  /// instead, so the two paths can behave differently.
  /// </summary>
  public unsafe Text messageText
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_messageText));
      return value == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct access to one of three SimpleButton fields. Replacing the reference does not touch
  /// whatever the old button was wired to.
  /// </summary>
  public unsafe SimpleButton leftButton
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_leftButton));
      return value == IntPtr.Zero ? (SimpleButton) null : Il2CppObjectPool.Get<SimpleButton>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Second SimpleButton field, read and written with the same offset-and-barrier pattern.
  /// </summary>
  public unsafe SimpleButton rightButton
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_rightButton));
      return value == IntPtr.Zero ? (SimpleButton) null : Il2CppObjectPool.Get<SimpleButton>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Third SimpleButton field, entrustButton.
  /// </summary>
  public unsafe SimpleButton entrustButton
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_entrustButton));
      return value == IntPtr.Zero ? (SimpleButton) null : Il2CppObjectPool.Get<SimpleButton>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_entrustButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text field for the input message. InputMessage and SetInputMessage reach native code through
  /// method calls rather than this raw field.
  /// </summary>
  public unsafe Text inputMessage
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_inputMessage));
      return value == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_inputMessage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Field of type Button, as opposed to the three SimpleButton fields. The property name keeps the
  /// native field's spelling so the lookup in the static constructor matches.
  /// </summary>
  public unsafe Button inputMessageButtton
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_inputMessageButtton));
      return value == IntPtr.Zero ? (Button) null : Il2CppObjectPool.Get<Button>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_inputMessageButtton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw field access. The InputBoxAnimator property further down instead invokes a native getter
  /// method.
  /// </summary>
  public unsafe Animator inputBoxAnimator
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_inputBoxAnimator));
      return value == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_inputBoxAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Stored delegate field. Writing null stores a zero pointer; reading a zero pointer yields null
  /// rather than a wrapper.
  /// </summary>
  public unsafe Il2CppSystem.Action leftAction
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_leftAction));
      return value == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_leftAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Second stored delegate field, handled exactly like leftAction.
  /// </summary>
  public unsafe Il2CppSystem.Action rightAction
  {
    get
    {
      IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_rightAction));
      return value == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.NativeFieldInfoPtr_rightAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Calls the native getter and setter methods rather than reading a field, so any logic in those
  /// native methods runs.
  /// </summary>
  public unsafe string Title
  {
    [CallerCount(0)] get
    {
      // This first call only checks that a native object exists; its result is discarded and the
      // pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The getter takes no arguments, so the argument array is null. exc receives a native
      // exception pointer, or zero on success.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows any native exception as a managed exception before the result is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native string pointer into a managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225)]
    [CallerCount(11)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One-slot argument array on the stack, holding the native string made from value. It only
      // lives for the duration of this call.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exc;
      // The setter returns nothing, so num is never read.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Native getter and setter pair for the message, following the same invoke-and-rethrow sequence
  /// as Title.
  /// </summary>
  public unsafe string Message
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    [CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291)]
    [CallerCount(13)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exc;
      // Passes the single native string argument to the native setter.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Native accessor pair for the input message text. SetInputMessage below also takes a single
  /// string, but goes through its own method handle.
  /// </summary>
  public unsafe string InputMessage
  {
    [CachedScanResults(RefRangeStart = 513025, RefRangeEnd = 513027, XrefRangeStart = 513025, XrefRangeEnd = 513027)]
    [CallerCount(2)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_get_InputMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    [CachedScanResults(RefRangeStart = 455280, RefRangeEnd = 455283, XrefRangeStart = 455280, XrefRangeEnd = 455283)]
    [CallerCount(3)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exc;
      // Invokes the native setter with the one-slot string argument array built above.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_set_InputMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only. Obtains the animator through the native getter method, not through the
  /// inputBoxAnimator field.
  /// </summary>
  public unsafe Animator InputBoxAnimator
  {
    [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106)]
    [CallerCount(15)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_get_InputBoxAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned object pointer is wrapped through the object pool, or mapped to null when it
      // is zero.
      IntPtr pointer = num;
      return num == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(pointer);
    }
  }

  /// <summary>
  /// Forwards to the native Initialize with no arguments. Whatever it sets up happens entirely on
  /// the native side.
  /// </summary>
  [CachedScanResults(RefRangeStart = 513245, RefRangeEnd = 513246, XrefRangeStart = 513214, XrefRangeEnd = 513245, MetadataInitTokenRva = 26348316, MetadataInitFlagRva = 34636506)]
  [CallerCount(1)]
  public unsafe void Initialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // A native exception propagates out of this method as a managed exception through the next
    // line.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Separate native method from the InputMessage setter, although both take one string and marshal
  /// it the same way.
  /// </summary>
  [CachedScanResults(RefRangeStart = 455280, RefRangeEnd = 455283, XrefRangeStart = 455280, XrefRangeEnd = 455283)]
  [CallerCount(3)]
  public unsafe void SetInputMessage(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_SetInputMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the delegate's native object pointer as the single argument. A null action is sent as a
  /// zero pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 513257, RefRangeEnd = 513258, XrefRangeStart = 513246, XrefRangeEnd = 513257, MetadataInitTokenRva = 26348360, MetadataInitFlagRva = 34636507)]
  [CallerCount(1)]
  public unsafe void SetInputMessageButton(Il2CppSystem.Action action)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_SetInputMessageButton_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same shape as SetInputMessageButton: one action argument, passed as its native pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 513269, RefRangeEnd = 513270, XrefRangeStart = 513258, XrefRangeEnd = 513269, MetadataInitTokenRva = 26348336, MetadataInitFlagRva = 34636508)]
  [CallerCount(1)]
  public unsafe void SetEntrusButton(Il2CppSystem.Action action)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_SetEntrusButton_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Two arguments, in the order the native method declares them: the button text first, then the
  /// action.
  /// </summary>
  [CachedScanResults(RefRangeStart = 513273, RefRangeEnd = 513274, XrefRangeStart = 513270, XrefRangeEnd = 513273)]
  [CallerCount(1)]
  public unsafe void SetPostiveButton(string text, Il2CppSystem.Action action)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The two-slot stack array is filled by index. Swapping the slots would hand the native method
    // a string where it expects a delegate.
    void** voidPtr = stackalloc void*[2];
    *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
    // The second slot holds the action's native pointer, or zero for null.
    voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirror of SetPostiveButton with its own method handle, so the same text-then-action slot order
  /// applies.
  /// </summary>
  [CachedScanResults(RefRangeStart = 513277, RefRangeEnd = 513278, XrefRangeStart = 513274, XrefRangeEnd = 513277)]
  [CallerCount(1)]
  public unsafe void SetNegativeButton(string text, Il2CppSystem.Action action)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    void** voidPtr = stackalloc void*[2];
    *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
    voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a brand new native object: allocation happens in the chained constructor call, then
  /// the native constructor runs in the body.
  /// </summary>
  [CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374)]
  [CallerCount(14)]
  public unsafe NameSelectPopup()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr))
  {
    IntPtr exc;
    // Without this call the freshly allocated native object would keep zero-initialised fields,
    // because il2cpp_object_new only allocates.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes one of the two private parameterless native methods, with no arguments.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513278, XrefRangeEnd = 513284, MetadataInitTokenRva = 26348400, MetadataInitFlagRva = 34636509)]
  [CallerCount(0)]
  public unsafe void _Initialize_b__22_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr__Initialize_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the second private parameterless native method, in the same way as the one above.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
  public unsafe void _Initialize_b__22_1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.NativeMethodInfoPtr__Initialize_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wrapper for a nested native type whose instance carries a single action field, plus a
  /// parameterless method named after SetInputMessageButton.
  /// </summary>
  [ObfuscatedName("Last.UI.Touch.NameSelectPopup/<>c__DisplayClass24_0")]
  public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Native handles for the nested type, resolved in its own static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_action;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetInputMessageButton_b__0_Internal_Void_0;

    /// <summary>
    /// Relies on the outer class pointer already being stored, because the nested type is found
    /// relative to it rather than by assembly and namespace.
    /// </summary>
    static __c__DisplayClass24_0()
    {
      // The nested type name, angle brackets included, must match the native name exactly.
      Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "<>c__DisplayClass24_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass24_0>.NativeClassPtr);
      NameSelectPopup.__c__DisplayClass24_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass24_0>.NativeClassPtr, "action");
      NameSelectPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass24_0>.NativeClassPtr, 100708165);
      NameSelectPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetInputMessageButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass24_0>.NativeClassPtr, 100708166);
    }

    /// <summary>
    /// Wraps an existing native instance of the nested type by pointer, without allocating.
    /// </summary>
    public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The single field of the nested type. It is read and written with the same offset and
    /// write-barrier pattern as the outer class fields.
    /// </summary>
    public unsafe Il2CppSystem.Action action
    {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.__c__DisplayClass24_0.NativeFieldInfoPtr_action));
        return value == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.__c__DisplayClass24_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates a native instance of the nested type and then runs its native constructor, in that
    /// order.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
    public unsafe __c__DisplayClass24_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass24_0>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the nested type's parameterless native method on this instance. Any native exception
    /// is rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe void _SetInputMessageButton_b__0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetInputMessageButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Second nested wrapper, shaped like __c__DisplayClass24_0 but for a method named after
  /// SetEntrusButton.
  /// </summary>
  [ObfuscatedName("Last.UI.Touch.NameSelectPopup/<>c__DisplayClass25_0")]
  public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for this nested type. They are separate from those of __c__DisplayClass24_0 even
    /// though the field name is the same.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_action;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetEntrusButton_b__0_Internal_Void_0;

    /// <summary>
    /// Must run after the outer static constructor has stored the parent class pointer used in the
    /// nested lookup.
    /// </summary>
    static __c__DisplayClass25_0()
    {
      Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameSelectPopup>.NativeClassPtr, "<>c__DisplayClass25_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass25_0>.NativeClassPtr);
      NameSelectPopup.__c__DisplayClass25_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass25_0>.NativeClassPtr, "action");
      NameSelectPopup.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass25_0>.NativeClassPtr, 100708167);
      NameSelectPopup.__c__DisplayClass25_0.NativeMethodInfoPtr__SetEntrusButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass25_0>.NativeClassPtr, 100708168);
    }

    /// <summary>
    /// Pointer constructor for existing native instances; it creates no new native object.
    /// </summary>
    public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Action field accessor. Setting null clears the native slot through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action action
    {
      get
      {
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.__c__DisplayClass25_0.NativeFieldInfoPtr_action));
        return value == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameSelectPopup.__c__DisplayClass25_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates a new native instance of this nested type, then runs its native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
    [CallerCount(1561)]
    public unsafe __c__DisplayClass25_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSelectPopup.__c__DisplayClass25_0>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs this nested type's parameterless native method with an empty argument list, rethrowing
    /// any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe void _SetEntrusButton_b__0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NameSelectPopup.__c__DisplayClass25_0.NativeMethodInfoPtr__SetEntrusButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
