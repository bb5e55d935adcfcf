/*
 * Gives managed code a handle on a native IL2CPP debug-menu component so it can read and write the
 * component's fields and call its methods. The static constructor resolves the native class once,
 * then looks up each field by name and each method by metadata token, caching the handles in
 * static fields. Property accessors turn those field handles into addresses inside this instance's
 * native object. Method wrappers pack their arguments into a pointer array and pass it to one
 * shared helper that also rethrows native exceptions. Three nested delegate types wrap the native
 * callbacks the component stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Last.Entity.Field;
using Last.UI;
using Last.Scene;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Last;
using Last.Data.Master;
using Last.Battle;
using UnityEngine.UI;
using Last.Map;

/// <summary>
/// Each instance is bound to one native object through the pointer given to the base constructor.
/// All per-instance state lives in that native object, so the wrapper itself stores nothing beyond
/// the static handles shared by every instance.
/// </summary>
public class BrileTroCallback : MonoBehaviour
{
  /// <summary>
  /// Field descriptor handles, filled once by the static constructor. They are the same for every
  /// instance, and FieldAddress turns them into per-object addresses.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_currentMoveSpeedMagnificationText;
  private static readonly IntPtr NativeFieldInfoPtr_currentBartzSandScaleText;
  private static readonly IntPtr NativeFieldInfoPtr_currentBartzSandDeadZoneText;
  private static readonly IntPtr NativeFieldInfoPtr_inputBattlePartyId;
  private static readonly IntPtr NativeFieldInfoPtr_inputMapId;
  private static readonly IntPtr NativeFieldInfoPtr_inputPointInId;
  private static readonly IntPtr NativeFieldInfoPtr_changeFovInputField;
  private static readonly IntPtr NativeFieldInfoPtr_changeFovSlider;
  private static readonly IntPtr NativeFieldInfoPtr_player;
  private static readonly IntPtr NativeFieldInfoPtr_fieldController;
  private static readonly IntPtr NativeFieldInfoPtr_bartzSandScale;
  private static readonly IntPtr NativeFieldInfoPtr_bartzSandDeadZone;
  private static readonly IntPtr NativeFieldInfoPtr_debugMenuCloseDelegate;
  private static readonly IntPtr NativeFieldInfoPtr_debugBattleJumpDelegate;
  private static readonly IntPtr NativeFieldInfoPtr_debugMapJumpDelegate;
  /// <summary>
  /// Method descriptor handles resolved by token. Every public method below hands one of these to
  /// InvokeNative, together with its packed arguments.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SetPlayer;
  private static readonly IntPtr NativeMethodInfoPtr_SetFieldController;
  private static readonly IntPtr NativeMethodInfoPtr_OnCloseButton;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickCenterButtonScale;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickCenterButtonDeadZone;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickChageMoveSpeed;
  private static readonly IntPtr NativeMethodInfoPtr_SetActiveMainBgLayer;
  private static readonly IntPtr NativeMethodInfoPtr_SetActiveEntities;
  private static readonly IntPtr NativeMethodInfoPtr_SetActivePlayer;
  private static readonly IntPtr NativeMethodInfoPtr_SwitchHalfMove;
  private static readonly IntPtr NativeMethodInfoPtr_SwitchAllFieldEntitySlideTarget;
  private static readonly IntPtr NativeMethodInfoPtr_SetActiveEncount;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickBattle;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickMap;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickScript;
  private static readonly IntPtr NativeMethodInfoPtr_OnClickSwitchBirdView;
  private static readonly IntPtr NativeMethodInfoPtr_SetDropdownBattleProgressType;
  private static readonly IntPtr NativeMethodInfoPtr_SetDropdownATBBattleType;
  private static readonly IntPtr NativeMethodInfoPtr_SwitchInteractiveButtonPivot;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeBirdViewFovFromSlider;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeBirdViewFovFromInputField;
  private static readonly IntPtr NativeMethodInfoPtr_Constructor;

  static BrileTroCallback()
  {
    // The native class is found by assembly, empty namespace and class name. Storing it in the
    // pointer store lets the default constructor and the nested types' static constructors reach
    // it later.
    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrileTroCallback");
    Il2CppClassPointerStore<BrileTroCallback>.NativeClassPtr = classPtr;
    // Runs the native class initializer before any member lookup, so native static state is ready
    // by the time fields or methods are first used.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Lookup is by string, so each name must match the native field declaration exactly.
    NativeFieldInfoPtr_currentMoveSpeedMagnificationText = IL2CPP.GetIl2CppField(classPtr, "currentMoveSpeedMagnificationText");
    NativeFieldInfoPtr_currentBartzSandScaleText = IL2CPP.GetIl2CppField(classPtr, "currentBartzSandScaleText");
    NativeFieldInfoPtr_currentBartzSandDeadZoneText = IL2CPP.GetIl2CppField(classPtr, "currentBartzSandDeadZoneText");
    NativeFieldInfoPtr_inputBattlePartyId = IL2CPP.GetIl2CppField(classPtr, "inputBattlePartyId");
    NativeFieldInfoPtr_inputMapId = IL2CPP.GetIl2CppField(classPtr, "inputMapId");
    NativeFieldInfoPtr_inputPointInId = IL2CPP.GetIl2CppField(classPtr, "inputPointInId");
    NativeFieldInfoPtr_changeFovInputField = IL2CPP.GetIl2CppField(classPtr, "changeFovInputField");
    NativeFieldInfoPtr_changeFovSlider = IL2CPP.GetIl2CppField(classPtr, "changeFovSlider");
    NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
    NativeFieldInfoPtr_fieldController = IL2CPP.GetIl2CppField(classPtr, "fieldController");
    NativeFieldInfoPtr_bartzSandScale = IL2CPP.GetIl2CppField(classPtr, "bartzSandScale");
    NativeFieldInfoPtr_bartzSandDeadZone = IL2CPP.GetIl2CppField(classPtr, "bartzSandDeadZone");
    NativeFieldInfoPtr_debugMenuCloseDelegate = IL2CPP.GetIl2CppField(classPtr, "debugMenuCloseDelegate");
    NativeFieldInfoPtr_debugBattleJumpDelegate = IL2CPP.GetIl2CppField(classPtr, "debugBattleJumpDelegate");
    NativeFieldInfoPtr_debugMapJumpDelegate = IL2CPP.GetIl2CppField(classPtr, "debugMapJumpDelegate");
    // Methods are resolved by metadata token rather than by name, so these constants must stay in
    // step with the native assembly.
    NativeMethodInfoPtr_SetPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
    NativeMethodInfoPtr_SetFieldController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
    NativeMethodInfoPtr_OnCloseButton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
    NativeMethodInfoPtr_OnClickCenterButtonScale = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
    NativeMethodInfoPtr_OnClickCenterButtonDeadZone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
    NativeMethodInfoPtr_OnClickChageMoveSpeed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
    NativeMethodInfoPtr_SetActiveMainBgLayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
    NativeMethodInfoPtr_SetActiveEntities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
    NativeMethodInfoPtr_SetActivePlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
    NativeMethodInfoPtr_SwitchHalfMove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
    NativeMethodInfoPtr_SwitchAllFieldEntitySlideTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
    NativeMethodInfoPtr_SetActiveEncount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
    NativeMethodInfoPtr_OnClickBattle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
    NativeMethodInfoPtr_OnClickMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
    NativeMethodInfoPtr_OnClickScript = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
    NativeMethodInfoPtr_OnClickSwitchBirdView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
    NativeMethodInfoPtr_SetDropdownBattleProgressType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
    NativeMethodInfoPtr_SetDropdownATBBattleType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
    NativeMethodInfoPtr_SwitchInteractiveButtonPivot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
    NativeMethodInfoPtr_ChangeBirdViewFovFromSlider = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
    NativeMethodInfoPtr_ChangeBirdViewFovFromInputField = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
  }

  /// <summary>
  /// Reference-type fields go through GetObjectField and SetObjectField. A zero native slot reads
  /// as null, and writes pass through the GC write barrier.
  /// </summary>
  public Text currentMoveSpeedMagnificationText
  {
    get => GetObjectField<Text>(NativeFieldInfoPtr_currentMoveSpeedMagnificationText);
    set => SetObjectField(NativeFieldInfoPtr_currentMoveSpeedMagnificationText, value);
  }
  public Text currentBartzSandScaleText
  {
    get => GetObjectField<Text>(NativeFieldInfoPtr_currentBartzSandScaleText);
    set => SetObjectField(NativeFieldInfoPtr_currentBartzSandScaleText, value);
  }
  public Text currentBartzSandDeadZoneText
  {
    get => GetObjectField<Text>(NativeFieldInfoPtr_currentBartzSandDeadZoneText);
    set => SetObjectField(NativeFieldInfoPtr_currentBartzSandDeadZoneText, value);
  }
  public InputField inputBattlePartyId
  {
    get => GetObjectField<InputField>(NativeFieldInfoPtr_inputBattlePartyId);
    set => SetObjectField(NativeFieldInfoPtr_inputBattlePartyId, value);
  }
  public InputField inputMapId
  {
    get => GetObjectField<InputField>(NativeFieldInfoPtr_inputMapId);
    set => SetObjectField(NativeFieldInfoPtr_inputMapId, value);
  }
  public InputField inputPointInId
  {
    get => GetObjectField<InputField>(NativeFieldInfoPtr_inputPointInId);
    set => SetObjectField(NativeFieldInfoPtr_inputPointInId, value);
  }
  public InputField changeFovInputField
  {
    get => GetObjectField<InputField>(NativeFieldInfoPtr_changeFovInputField);
    set => SetObjectField(NativeFieldInfoPtr_changeFovInputField, value);
  }
  public Slider changeFovSlider
  {
    get => GetObjectField<Slider>(NativeFieldInfoPtr_changeFovSlider);
    set => SetObjectField(NativeFieldInfoPtr_changeFovSlider, value);
  }
  /// <summary>
  /// Setting this property writes the native field directly and runs no native code. SetPlayer
  /// instead invokes the native method with the same argument.
  /// </summary>
  public FieldPlayer player
  {
    get => GetObjectField<FieldPlayer>(NativeFieldInfoPtr_player);
    set => SetObjectField(NativeFieldInfoPtr_player, value);
  }
  public FieldController fieldController
  {
    get => GetObjectField<FieldController>(NativeFieldInfoPtr_fieldController);
    set => SetObjectField(NativeFieldInfoPtr_fieldController, value);
  }
  /// <summary>
  /// Float fields are read and written in place at the field's address as four raw bytes. No write
  /// barrier is needed, since no object reference is stored.
  /// </summary>
  public unsafe float bartzSandScale
  {
    get => *(float*)FieldAddress(NativeFieldInfoPtr_bartzSandScale);
    set => *(float*)FieldAddress(NativeFieldInfoPtr_bartzSandScale) = value;
  }
  public unsafe float bartzSandDeadZone
  {
    get => *(float*)FieldAddress(NativeFieldInfoPtr_bartzSandDeadZone);
    set => *(float*)FieldAddress(NativeFieldInfoPtr_bartzSandDeadZone) = value;
  }
  /// <summary>
  /// Delegate fields hold native delegate objects. A managed Action can be assigned through the
  /// nested type's implicit conversion.
  /// </summary>
  public BrileTroCallback.OnDebugMenuClose debugMenuCloseDelegate
  {
    get => GetObjectField<BrileTroCallback.OnDebugMenuClose>(NativeFieldInfoPtr_debugMenuCloseDelegate);
    set => SetObjectField(NativeFieldInfoPtr_debugMenuCloseDelegate, value);
  }
  public BrileTroCallback.OnDebugBattleJump debugBattleJumpDelegate
  {
    get => GetObjectField<BrileTroCallback.OnDebugBattleJump>(NativeFieldInfoPtr_debugBattleJumpDelegate);
    set => SetObjectField(NativeFieldInfoPtr_debugBattleJumpDelegate, value);
  }
  public BrileTroCallback.OnDebugMapJump debugMapJumpDelegate
  {
    get => GetObjectField<BrileTroCallback.OnDebugMapJump>(NativeFieldInfoPtr_debugMapJumpDelegate);
    set => SetObjectField(NativeFieldInfoPtr_debugMapJumpDelegate, value);
  }

  /// <summary>
  /// Single-object wrappers send the argument's native pointer through InvokeWithObject, and a null
  /// argument is sent as a zero pointer.
  /// </summary>
  public void SetPlayer(FieldPlayer player) { InvokeWithObject(NativeMethodInfoPtr_SetPlayer, player); }
  public void SetFieldController(FieldController fc) { InvokeWithObject(NativeMethodInfoPtr_SetFieldController, fc); }
  /// <summary>
  /// Parameterless wrappers pass a null argument array, which matches a native method that takes no
  /// parameters.
  /// </summary>
  public unsafe void OnCloseButton() { InvokeNative(NativeMethodInfoPtr_OnCloseButton, null); }
  public unsafe void OnClickCenterButtonScale() { InvokeNative(NativeMethodInfoPtr_OnClickCenterButtonScale, null); }
  public unsafe void OnClickCenterButtonDeadZone() { InvokeNative(NativeMethodInfoPtr_OnClickCenterButtonDeadZone, null); }
  public unsafe void OnClickChageMoveSpeed() { InvokeNative(NativeMethodInfoPtr_OnClickChageMoveSpeed, null); }
  /// <summary>
  /// The managed string is first converted to a native IL2CPP string, because the native method
  /// receives a pointer to a runtime string object.
  /// </summary>
  public unsafe void SetActiveMainBgLayer(string name)
  {
    // One stack slot holds the single argument. It only has to live for this call, since the
    // invoke reads it before returning.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    InvokeNative(NativeMethodInfoPtr_SetActiveMainBgLayer, (void**)args);
  }
  /// <summary>
  /// Toggle handlers pass the Toggle component itself, not its value, so native code reads the
  /// state from the object.
  /// </summary>
  public void SetActiveEntities(Toggle toggle) { InvokeWithObject(NativeMethodInfoPtr_SetActiveEntities, toggle); }
  public void SetActivePlayer(Toggle toggle) { InvokeWithObject(NativeMethodInfoPtr_SetActivePlayer, toggle); }
  public void SwitchHalfMove(Toggle toggle) { InvokeWithObject(NativeMethodInfoPtr_SwitchHalfMove, toggle); }
  public void SwitchAllFieldEntitySlideTarget(Toggle toggle) { InvokeWithObject(NativeMethodInfoPtr_SwitchAllFieldEntitySlideTarget, toggle); }
  public void SetActiveEncount(Toggle toggle) { InvokeWithObject(NativeMethodInfoPtr_SetActiveEncount, toggle); }
  public unsafe void OnClickBattle() { InvokeNative(NativeMethodInfoPtr_OnClickBattle, null); }
  public unsafe void OnClickMap() { InvokeNative(NativeMethodInfoPtr_OnClickMap, null); }
  public unsafe void OnClickScript() { InvokeNative(NativeMethodInfoPtr_OnClickScript, null); }
  public unsafe void OnClickSwitchBirdView() { InvokeNative(NativeMethodInfoPtr_OnClickSwitchBirdView, null); }
  /// <summary>
  /// Dropdown handlers likewise pass the whole Dropdown, leaving native code to read its current
  /// selection.
  /// </summary>
  public void SetDropdownBattleProgressType(Dropdown dropdown) { InvokeWithObject(NativeMethodInfoPtr_SetDropdownBattleProgressType, dropdown); }
  public void SetDropdownATBBattleType(Dropdown dropdown) { InvokeWithObject(NativeMethodInfoPtr_SetDropdownATBBattleType, dropdown); }
  public void SwitchInteractiveButtonPivot(Toggle toggle) { InvokeWithObject(NativeMethodInfoPtr_SwitchInteractiveButtonPivot, toggle); }
  /// <summary>
  /// The FOV change can arrive from either the slider or the input field, and each route hands its
  /// own control to the matching native method.
  /// </summary>
  public void ChangeBirdViewFovFromSlider(Slider slider) { InvokeWithObject(NativeMethodInfoPtr_ChangeBirdViewFovFromSlider, slider); }
  public void ChangeBirdViewFovFromInputField(InputField inputField) { InvokeWithObject(NativeMethodInfoPtr_ChangeBirdViewFovFromInputField, inputField); }

  /// <summary>
  /// Allocates a new native object of this class and binds this wrapper to it through the pointer
  /// constructor. It then runs the native constructor, since the allocation alone does not run it.
  /// </summary>
  public unsafe BrileTroCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrileTroCallback>.NativeClassPtr))
  {
    InvokeNative(NativeMethodInfoPtr_Constructor, null);
  }
  /// <summary>
  /// Wraps an already existing native object, such as one returned by the object pool. No native
  /// constructor runs here.
  /// </summary>
  public BrileTroCallback(System.IntPtr pointer) : base(pointer) {}

  /// <summary>
  /// Converts the argument to its native pointer, or to zero for null, and places it in a one-slot
  /// array for the call.
  /// </summary>
  private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
    InvokeNative(method, (void**)args);
  }

  /// <summary>
  /// Calls a native method with this object as the instance. The NotNull conversion throws if this
  /// wrapper has no native object. A native exception reported through the out value is rethrown as
  /// a managed exception after the call returns.
  /// </summary>
  private unsafe void InvokeNative(IntPtr method, void** args)
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The field offset is measured from the start of the native object, so adding it to the object
  /// pointer gives the field's address. For example, an offset of 16 on an object at 0x1000 yields
  /// 0x1010.
  /// </summary>
  private unsafe IntPtr FieldAddress(IntPtr field)
  {
    return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
  }

  /// <summary>
  /// Reads the raw pointer stored in the field. Zero gives null; any other value makes the pool
  /// return a wrapper of type T for that native object.
  /// </summary>
  private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
  {
    IntPtr value = *(IntPtr*)FieldAddress(field);
    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
  }

  /// <summary>
  /// Writes the new reference through the runtime's write barrier so the garbage collector records
  /// it. A plain pointer store would bypass that step. A null value stores a zero pointer.
  /// </summary>
  private void SetObjectField(IntPtr field, Il2CppObjectBase value)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  // Nested Types
  public sealed class OnDebugMenuClose : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Handles for the delegate's native Invoke, BeginInvoke and EndInvoke, filled by this type's
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

    /// <summary>
    /// The nested type is resolved from the outer class pointer, so it depends on
    /// BrileTroCallback's static constructor having stored that pointer.
    /// </summary>
    static OnDebugMenuClose()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrileTroCallback>.NativeClassPtr, "OnDebugMenuClose");
      Il2CppClassPointerStore<BrileTroCallback.OnDebugMenuClose>.NativeClassPtr = classPtr;
      NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701174);
      NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701175);
      NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701176);
    }

    /// <summary>
    /// Calls the native Invoke with no arguments, running every callback combined into this
    /// delegate in turn.
    /// </summary>
    public unsafe void Invoke()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Starts an asynchronous call with an optional callback and state object. The returned handle
    /// is null when native code returns zero, and is what EndInvoke later expects.
    /// </summary>
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
    }
    /// <summary>
    /// Completes a call started by BeginInvoke. Native exceptions raised while it finishes are
    /// rethrown here.
    /// </summary>
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public OnDebugMenuClose(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Converts a managed parameterless Action into a native delegate of this type, so it can be
    /// stored in debugMenuCloseDelegate.
    /// </summary>
    public static implicit operator BrileTroCallback.OnDebugMenuClose(System.Action a) => DelegateSupport.ConvertDelegate<BrileTroCallback.OnDebugMenuClose>(a);
    /// <summary>
    /// Combine builds a new native delegate holding both invocation lists, and the result is cast
    /// back to this wrapper type.
    /// </summary>
    public static BrileTroCallback.OnDebugMenuClose operator +(BrileTroCallback.OnDebugMenuClose a, BrileTroCallback.OnDebugMenuClose b) => Il2CppSystem.Delegate.Combine(a, b).Cast<BrileTroCallback.OnDebugMenuClose>();
    /// <summary>
    /// Remove can return null when no callbacks remain, so the null-conditional skips the cast and
    /// null is returned.
    /// </summary>
    public static BrileTroCallback.OnDebugMenuClose operator -(BrileTroCallback.OnDebugMenuClose a, BrileTroCallback.OnDebugMenuClose b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<BrileTroCallback.OnDebugMenuClose>();
  }

  /// <summary>
  /// Wraps native callbacks that take one int, as the Action&lt;int&gt; conversion below shows.
  /// </summary>
  public sealed class OnDebugBattleJump : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

    /// <summary>
    /// Same resolution pattern as OnDebugMenuClose: the nested type is found through the outer
    /// class pointer, then the EndInvoke method by token.
    /// </summary>
    static OnDebugBattleJump()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrileTroCallback>.NativeClassPtr, "OnDebugBattleJump");
      Il2CppClassPointerStore<BrileTroCallback.OnDebugBattleJump>.NativeClassPtr = classPtr;
      NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701180);
    }

    /// <summary>
    /// Finishes an asynchronous call on this delegate and rethrows any native exception it reports.
    /// </summary>
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public OnDebugBattleJump(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// A managed Action&lt;int&gt; becomes a native delegate of this type, which can then be
    /// assigned to debugBattleJumpDelegate.
    /// </summary>
    public static implicit operator BrileTroCallback.OnDebugBattleJump(Action<int> a) => DelegateSupport.ConvertDelegate<BrileTroCallback.OnDebugBattleJump>(a);
    public static BrileTroCallback.OnDebugBattleJump operator +(BrileTroCallback.OnDebugBattleJump a, BrileTroCallback.OnDebugBattleJump b) => Il2CppSystem.Delegate.Combine(a, b).Cast<BrileTroCallback.OnDebugBattleJump>();
    /// <summary>
    /// As with the other delegates, removing the last callback yields null rather than an empty
    /// delegate.
    /// </summary>
    public static BrileTroCallback.OnDebugBattleJump operator -(BrileTroCallback.OnDebugBattleJump a, BrileTroCallback.OnDebugBattleJump b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<BrileTroCallback.OnDebugBattleJump>();
  }

  /// <summary>
  /// Wraps native callbacks that take two ints, as the Action&lt;int, int&gt; conversion below
  /// shows.
  /// </summary>
  public sealed class OnDebugMapJump : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

    /// <summary>
    /// Resolves the nested type through the outer class pointer, so the outer static constructor
    /// must already have stored that pointer.
    /// </summary>
    static OnDebugMapJump()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrileTroCallback>.NativeClassPtr, "OnDebugMapJump");
      Il2CppClassPointerStore<BrileTroCallback.OnDebugMapJump>.NativeClassPtr = classPtr;
      NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701184);
    }

    /// <summary>
    /// Completes an asynchronous call on this delegate, rethrowing any native exception.
    /// </summary>
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public OnDebugMapJump(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// A managed Action&lt;int, int&gt; becomes a native delegate of this type, which can be
    /// assigned to debugMapJumpDelegate.
    /// </summary>
    public static implicit operator BrileTroCallback.OnDebugMapJump(Action<int, int> a) => DelegateSupport.ConvertDelegate<BrileTroCallback.OnDebugMapJump>(a);
    public static BrileTroCallback.OnDebugMapJump operator +(BrileTroCallback.OnDebugMapJump a, BrileTroCallback.OnDebugMapJump b) => Il2CppSystem.Delegate.Combine(a, b).Cast<BrileTroCallback.OnDebugMapJump>();
    /// <summary>
    /// Remove returns null once no callbacks are left, and the null-conditional passes that null
    /// through.
    /// </summary>
    public static BrileTroCallback.OnDebugMapJump operator -(BrileTroCallback.OnDebugMapJump a, BrileTroCallback.OnDebugMapJump b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<BrileTroCallback.OnDebugMapJump>();
  }
}
