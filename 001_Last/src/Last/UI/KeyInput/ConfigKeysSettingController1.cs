/*
 * Exposes the fields of a native IL2CPP key-settings controller object as ordinary managed
 * properties. Each property passes a field-info handle to one of three private helpers. Object
 * references go through ReadObjectField and WriteObjectField, which map between native pointers
 * and managed wrappers. Enum, bool and float fields are read and written in place through the raw
 * address from GetFieldAddress. Every access resolves the field's offset anew, so no offsets are
 * cached between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Last.Systems;
using Common;
using System.Collections.Generic;
using Last.Data.Master;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Last.Management;
using Last.Data;
using Last.UI;
using UnityEngine.InputSystem.Controls;
using UnityEngine.UI;
using Last.UI.Common;
using Cysharp.Threading.Tasks;
using Last.UI.KeyInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Last.UI.KeyInput;

public partial class ConfigKeysSettingController : MonoBehaviour
{
  /// <summary>
  /// Reference-typed properties read as null when the native slot holds a zero pointer, and
  /// assigning null stores a zero pointer.
  /// </summary>
  public Il2CppSystem.Action OnCancelAction
  {
    get => ReadObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnCancelAction);
    set => WriteObjectField(NativeFieldInfoPtr_OnCancelAction, value);
  }

  public Il2CppSystem.Action OnPopupOpen
  {
    get => ReadObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnPopupOpen);
    set => WriteObjectField(NativeFieldInfoPtr_OnPopupOpen, value);
  }

  public Il2CppSystem.Action OnPopupClose
  {
    get => ReadObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnPopupClose);
    set => WriteObjectField(NativeFieldInfoPtr_OnPopupClose, value);
  }

  public StateMachine<ConfigKeysSettingController.State> stateMachine
  {
    get => ReadObjectField<StateMachine<ConfigKeysSettingController.State>>(NativeFieldInfoPtr_stateMachine);
    set => WriteObjectField(NativeFieldInfoPtr_stateMachine, value);
  }

  /// <summary>
  /// Value-typed properties dereference the field address directly, so writes change the native
  /// object at once and skip the write barrier that reference fields need.
  /// </summary>
  public unsafe ConfigKeysSettingController.State nextState
  {
    get => *(ConfigKeysSettingController.State*)GetFieldAddress(NativeFieldInfoPtr_nextState);
    set => *(ConfigKeysSettingController.State*)GetFieldAddress(NativeFieldInfoPtr_nextState) = value;
  }

  public unsafe bool _IsExitSetting_k__BackingField
  {
    get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsExitSetting_k__BackingField);
    set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsExitSetting_k__BackingField) = value;
  }

  public unsafe bool _IsNowSetting_k__BackingField
  {
    get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsNowSetting_k__BackingField);
    set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsNowSetting_k__BackingField) = value;
  }

  public Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> gamepadCommandList
  {
    get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(NativeFieldInfoPtr_gamepadCommandList);
    set => WriteObjectField(NativeFieldInfoPtr_gamepadCommandList, value);
  }

  public Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> keyboardCommandList
  {
    get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(NativeFieldInfoPtr_keyboardCommandList);
    set => WriteObjectField(NativeFieldInfoPtr_keyboardCommandList, value);
  }

  public Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> mouseCommandList
  {
    get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(NativeFieldInfoPtr_mouseCommandList);
    set => WriteObjectField(NativeFieldInfoPtr_mouseCommandList, value);
  }

  public Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> helpContentList
  {
    get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(NativeFieldInfoPtr_helpContentList);
    set => WriteObjectField(NativeFieldInfoPtr_helpContentList, value);
  }

  public Il2CppSystem.Collections.Generic.List<ConfigControllCommandController> keyboardHelpContentList
  {
    get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ConfigControllCommandController>>(NativeFieldInfoPtr_keyboardHelpContentList);
    set => WriteObjectField(NativeFieldInfoPtr_keyboardHelpContentList, value);
  }

  public ConfigKeysSettingView view
  {
    get => ReadObjectField<ConfigKeysSettingView>(NativeFieldInfoPtr_view);
    set => WriteObjectField(NativeFieldInfoPtr_view, value);
  }

  public CustomScrollView keyboardSettingsScroll
  {
    get => ReadObjectField<CustomScrollView>(NativeFieldInfoPtr_keyboardSettingsScroll);
    set => WriteObjectField(NativeFieldInfoPtr_keyboardSettingsScroll, value);
  }

  public ScrollRect gamePadHelpScrollRect
  {
    get => ReadObjectField<ScrollRect>(NativeFieldInfoPtr_gamePadHelpScrollRect);
    set => WriteObjectField(NativeFieldInfoPtr_gamePadHelpScrollRect, value);
  }

  public ScrollRect keyboardHelpScrollRect
  {
    get => ReadObjectField<ScrollRect>(NativeFieldInfoPtr_keyboardHelpScrollRect);
    set => WriteObjectField(NativeFieldInfoPtr_keyboardHelpScrollRect, value);
  }

  /// <summary>
  /// The float is read and written as four bytes at the field's offset, with no conversion or range
  /// check.
  /// </summary>
  public unsafe float rate
  {
    get => *(float*)GetFieldAddress(NativeFieldInfoPtr_rate);
    set => *(float*)GetFieldAddress(NativeFieldInfoPtr_rate) = value;
  }

  public CursorRangeWatcher selectCursorWatcher
  {
    get => ReadObjectField<CursorRangeWatcher>(NativeFieldInfoPtr_selectCursorWatcher);
    set => WriteObjectField(NativeFieldInfoPtr_selectCursorWatcher, value);
  }

  public CursorRangeWatcher settingCursorWatcher
  {
    get => ReadObjectField<CursorRangeWatcher>(NativeFieldInfoPtr_settingCursorWatcher);
    set => WriteObjectField(NativeFieldInfoPtr_settingCursorWatcher, value);
  }

  public Il2CppSystem.Common.TimeFunction inputAction
  {
    get => ReadObjectField<Il2CppSystem.Common.TimeFunction>(NativeFieldInfoPtr_inputAction);
    set => WriteObjectField(NativeFieldInfoPtr_inputAction, value);
  }

  public ConfigControllCommandController selectedCommand
  {
    get => ReadObjectField<ConfigControllCommandController>(NativeFieldInfoPtr_selectedCommand);
    set => WriteObjectField(NativeFieldInfoPtr_selectedCommand, value);
  }

  public Cursor selectCursor
  {
    get => ReadObjectField<Cursor>(NativeFieldInfoPtr_selectCursor);
    set => WriteObjectField(NativeFieldInfoPtr_selectCursor, value);
  }

  /// <summary>
  /// Binds this wrapper to an already existing native object at the given pointer rather than
  /// allocating a new one, so the pointer must stay valid for as long as the wrapper is used.
  /// </summary>
  public ConfigKeysSettingController(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Adds the field's byte offset to the native object's base address, for example base 0x1000 plus
  /// offset 0x18 gives 0x1018. The int cast limits offsets to the positive int range, and callers
  /// cast the result to the field's actual type before dereferencing.
  /// </summary>
  private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
  {
    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
  }

  /// <summary>
  /// Reads the pointer-sized slot at the field address and returns null for zero. Any other value
  /// is handed to the object pool, which yields a managed wrapper of type T for that native
  /// pointer, so T must match the object actually stored there.
  /// </summary>
  private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
  {
    IntPtr objectPointer = *(IntPtr*)GetFieldAddress(fieldInfo);
    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
  }

  /// <summary>
  /// Computes the same slot address as GetFieldAddress but stores through
  /// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new reference
  /// instead of missing it during collection. A null value becomes a zero pointer, which clears the
  /// field.
  /// </summary>
  private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
}
