/*
 * Lets managed code drive a native IL2CPP Unity component by wrapping its methods. Every wrapper
 * follows one sequence: it checks that `this` is not null, packs any arguments into a stack array
 * of native pointers, and calls `il2cpp_runtime_invoke` with a cached static method handle. It
 * then turns a reported native exception into a managed one and converts the raw result pointer.
 * Bool and int results are unboxed and read out. Enumerator results are wrapped through
 * `Il2CppObjectPool`, with a zero pointer returned as null. The static handle fields are shared by
 * all instances, and the handle alone decides which native method runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Last.UI.KeyInput;

public partial class EquipmentInfoWindowController : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Handles to the native field descriptions of the wrapped component, one per field. They are
  /// static and read-only, so every wrapper instance shares the same set.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_InLeftName;
  private static readonly nint NativeFieldInfoPtr_InRightName;
  private static readonly nint NativeFieldInfoPtr_OutLeftName;
  private static readonly nint NativeFieldInfoPtr_OutRightName;
  private static readonly nint NativeFieldInfoPtr_WaitName;
  private static readonly nint NativeFieldInfoPtr_IdleName;
  private static readonly nint NativeFieldInfoPtr_OnKeyAction;
  private static readonly nint NativeFieldInfoPtr_OnKeyCancel;
  private static readonly nint NativeFieldInfoPtr_OnChangeCharacter;
  private static readonly nint NativeFieldInfoPtr_OnSelected;
  private static readonly nint NativeFieldInfoPtr__IsDescriptionChange_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_view;
  private static readonly nint NativeFieldInfoPtr_namesAnimator;
  private static readonly nint NativeFieldInfoPtr_menuCharacterController;
  private static readonly nint NativeFieldInfoPtr_descriptionController;
  private static readonly nint NativeFieldInfoPtr_selectCursor;
  private static readonly nint NativeFieldInfoPtr_inputAction;
  private static readonly nint NativeFieldInfoPtr_contentList;
  private static readonly nint NativeFieldInfoPtr_statusController;
  private static readonly nint NativeFieldInfoPtr_targetIndex;
  private static readonly nint NativeFieldInfoPtr_isParamter;
  private static readonly nint NativeFieldInfoPtr_cursorPostions;
  private static readonly nint NativeFieldInfoPtr_isKeepCursorPosition;
  /// <summary>
  /// Handles to native method descriptions. Each is the first argument to `il2cpp_runtime_invoke`
  /// in its wrapper, so dispatch depends only on the handle and not on the managed method's name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_IsDescriptionChange_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_IsDescriptionChange_Private_set_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_EquipmentDescriptionWindowController_EquipmentStatusController_0;
  private static readonly nint NativeMethodInfoPtr_SetCurosrIndex_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_TargetCharacterId_Private_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0;
  private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_StartOutLeft_Public_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_StartOutRight_Public_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_StartInLeft_Public_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_StartInRight_Public_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_StartIdle_Public_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_SetCursorActive_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_StartArrowsAnimation_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_UpdateSwitchCharacter_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SetContentIndex_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SettingClick_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0;
  private static readonly nint NativeMethodInfoPtr_InitializeSelectContent_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetNextPlayer_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetPrevPlayer_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Cursor_Boolean_0;
  /// <summary>
  /// This handle and the one for the Int32/Boolean overload are separate entries. Dispatch goes by
  /// handle, so each overload needs its own.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_CreateCursor_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_StartPrevPage_Private_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_StarNextPage_Private_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_SetLRIconEnable_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetTargetCharacterData_Private_OwnedCharacterData_Int32_0;
  private static readonly nint NativeMethodInfoPtr_ResetContentFocus_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_IsEnableRemoveShortcut_Private_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__UpdateController_b__40_0_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__UpdateController_b__40_4_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UpdateController_b__40_6_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UpdateController_b__40_1_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UpdateController_b__40_2_Private_Void_Int32_0;

  /// <summary>
  /// Read-only from managed code: this wrapper offers a getter and no setter.
  /// </summary>
  public unsafe bool IsDescriptionChange
  {
    [CallerCount(0)]
    get
    {
      // This guard call's result is discarded. It throws if this wrapper is null, before any
      // native call is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // With no arguments, the argument array is null. The native return comes back as a pointer
      // to a boxed object, not as the bool itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_get_IsDescriptionChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // This must run before the result is used. When the native call reports an exception, the
      // result pointer does not hold a value worth reading.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the value inside the boxed object, and dereferencing it
      // copies the bool out. For example, a native `true` comes back as a boxed `true` and is
      // returned as `true`.
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// These interop metadata attributes are not consulted anywhere on the invoke path below.
  /// </summary>
  [CachedScanResults(RefRangeStart = 559853, RefRangeEnd = 559854, XrefRangeStart = 559835, XrefRangeEnd = 559853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void Initalize(
    EquipmentDescriptionWindowController controller,
    EquipmentStatusController status)
  {
    // The null guard runs first, so a null wrapper fails before the arguments are converted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The argument array lives on the stack and is valid only during this call. Slot order must
    // match the native parameter order: controller in slot 0, status in slot 1.
    IntPtr* voidPtr = stackalloc IntPtr[2];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) status);
    IntPtr exception;
    // The native method is void, so the returned pointer is ignored and only the exception slot
    // matters.
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_Initalize_Public_Void_EquipmentDescriptionWindowController_EquipmentStatusController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    // Any native exception reported by the invoke is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes no arguments, so the index returned comes entirely from state held on the native side of
  /// this component.
  /// </summary>
  [CallerCount(0)]
  public unsafe int GetCurrentIndex()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // An int result is handled like the bool getter: boxed natively, then unboxed and copied out.
    // A native return of 3 arrives as a boxed 3 and is returned as 3.
    return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the interop `Il2CppSystem.Collections.IEnumerator` type, not
  /// `System.Collections.IEnumerator`. Callers must treat it as an interop object.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560069, XrefRangeEnd = 560074, MetadataInitTokenRva = 26450756, MetadataInitFlagRva = 34623159)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator StartOutLeft()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Object-returning call: `result` is a native object pointer rather than a boxed value, so it
    // is wrapped instead of unboxed.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartOutLeft_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer means the native method returned null, and that is returned as null here. Any
    // other pointer gets a managed wrapper from `Il2CppObjectPool`.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }

  /// <summary>
  /// Same sequence as `StartOutLeft`. Only the method handle differs, so the enumerator returned is
  /// whichever one that native method produces.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560074, XrefRangeEnd = 560079, MetadataInitTokenRva = 26450776, MetadataInitFlagRva = 34623160)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator StartOutRight()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartOutRight_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The null mapping matters to callers: they must check for null before stepping the
    // enumerator.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }

  /// <summary>
  /// Same sequence as the other enumerator wrappers. The handle selects which native enumerator is
  /// fetched.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560079, XrefRangeEnd = 560084, MetadataInitTokenRva = 26450708, MetadataInitFlagRva = 34623161)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator StartInLeft()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartInLeft_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer becomes null; anything else is wrapped as an interop enumerator.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }

  /// <summary>
  /// Mirrors `StartInLeft` through a different handle. No arguments are passed, so any choice
  /// between variants is made by the handle alone.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560084, XrefRangeEnd = 560089, MetadataInitTokenRva = 26450736, MetadataInitFlagRva = 34623162)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator StartInRight()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartInRight_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }

  /// <summary>
  /// The enumerator wrappers in this class share this shape and differ only in the handle passed to
  /// the invoke.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560089, XrefRangeEnd = 560094, MetadataInitTokenRva = 26450680, MetadataInitFlagRva = 34623163)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator StartIdle()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartIdle_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Exceptions are checked before wrapping, so a native failure never produces a wrapper around
    // an invalid pointer.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }

  /// <summary>
  /// Void call with no arguments. Its only observable result on the managed side is a possible
  /// rethrown exception.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560096, RefRangeEnd = 560098, XrefRangeStart = 560094, XrefRangeEnd = 560096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void StartArrowsAnimation()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_StartArrowsAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // Without this check, a native exception would be silently dropped and the caller would
    // continue as if the call succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No arguments are passed, so the state it resets is whatever the native component holds.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560098, XrefRangeEnd = 560107, MetadataInitTokenRva = 26450260, MetadataInitFlagRva = 34623164)]
  [CallerCount(0)]
  public unsafe void ResetCursor()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // The returned pointer is discarded because the native method is void.
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A parameterless void call: any effect happens in native state and is not reported back through
  /// a return value.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560138, RefRangeEnd = 560140, XrefRangeStart = 560107, XrefRangeEnd = 560138, MetadataInitTokenRva = 26451004, MetadataInitFlagRva = 34623165)]
  [CallerCount(2)]
  public unsafe void UpdateSwitchCharacter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateSwitchCharacter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same invoke sequence as the other void wrappers, with its own method handle.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560235, RefRangeEnd = 560236, XrefRangeStart = 560140, XrefRangeEnd = 560235, MetadataInitTokenRva = 26450972, MetadataInitFlagRva = 34623166)]
  [CallerCount(1)]
  public unsafe void UpdateController()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // Native exceptions surface here as managed exceptions, so callers can catch them around this
    // call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A parameterless void call, so it acts only on state held by the native component.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560262, RefRangeEnd = 560263, XrefRangeStart = 560251, XrefRangeEnd = 560262, MetadataInitTokenRva = 26450320, MetadataInitFlagRva = 34623168)]
  [CallerCount(1)]
  public unsafe void SetContentIndex()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_SetContentIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same void invoke sequence; it differs from `SetContentIndex` only in the handle passed.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560287, RefRangeEnd = 560288, XrefRangeStart = 560263, XrefRangeEnd = 560287, MetadataInitTokenRva = 26450636, MetadataInitFlagRva = 34623169)]
  [CallerCount(1)]
  public unsafe void SettingClick()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_SettingClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes nothing and returns nothing, so what gains focus is determined entirely on the native
  /// side.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560323, RefRangeEnd = 560325, XrefRangeStart = 560300, XrefRangeEnd = 560323, MetadataInitTokenRva = 26450988, MetadataInitFlagRva = 34623171)]
  [CallerCount(2)]
  public unsafe void UpdateFocus()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The only wrapper shown here that forwards an object argument other than `Initalize`.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560348, RefRangeEnd = 560358, XrefRangeStart = 560325, XrefRangeEnd = 560348, MetadataInitTokenRva = 26450292, MetadataInitFlagRva = 34623172)]
  [CallerCount(10)]
  public unsafe void SelectContent(Cursor targetCursor)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Single-slot argument array on the stack, valid only until the invoke returns.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targetCursor);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No arguments and no result. The native method works only from its own state.
  /// </summary>
  [CachedScanResults(RefRangeStart = 560359, RefRangeEnd = 560360, XrefRangeStart = 560358, XrefRangeEnd = 560359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void InitializeSelectContent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_InitializeSelectContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No argument says which player comes next, so the choice is made from state held natively on
  /// this component.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560360, XrefRangeEnd = 560388, MetadataInitTokenRva = 26450564, MetadataInitFlagRva = 34623173)]
  [CallerCount(0)]
  public unsafe void SetNextPlayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_SetNextPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Counterpart of `SetNextPlayer` through a different handle, with the same lack of arguments or
  /// return value.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560388, XrefRangeEnd = 560416, MetadataInitTokenRva = 26450596, MetadataInitFlagRva = 34623174)]
  [CallerCount(0)]
  public unsafe void SetPrevPlayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_SetPrevPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Parameterless void call. Anything it creates stays on the native side, since nothing is
  /// returned to managed code.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560436, XrefRangeEnd = 560446, MetadataInitTokenRva = 26450084, MetadataInitFlagRva = 34623177)]
  [CallerCount(0)]
  public unsafe void CreateCursor()
  {
    // The null guard runs before the invoke, as in every wrapper here.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowController.NativeMethodInfoPtr_CreateCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // Checked after the call, so a native failure surfaces to the caller instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
