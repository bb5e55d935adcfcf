/*
 * Gives managed code access to a battle-menu ability list controller that lives in the IL2CPP
 * runtime, by forwarding every call and field access to native code through Il2CppInterop. A
 * static constructor resolves the native class once, finds its fields by name and finds its
 * methods by metadata token. Each wrapper then packs its arguments into a pointer array and
 * invokes the native method, resolving virtual ones against the object's actual class. It turns a
 * reported native exception into a managed one, and then wraps, unboxes or drops the result. All
 * state lives in the native object: list properties read and write its fields at runtime offsets,
 * and the int properties read native statics on every access. Nested classes wrap native helper
 * objects that hold values shared with callbacks and static slots for reusable delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.UI;
using Last.UI.KeyInput;
using Serial.Template.UI.KeyInput;
using UnityEngine;
using Last.Battle;
using Cursor = Last.UI.Cursor;

namespace Serial.FF5.UI.KeyInput;

/// <summary>
/// A managed handle for one native controller, with no managed state of its own, so two handles
/// built from the same pointer see the same fields. The overrides below do not replace base
/// behaviour in managed code. They call back into the native virtual methods, so whatever the
/// native object's class defines is what runs.
/// </summary>
public class BattleQuantityAbilityInfomationController : BattleAbilityInfomationControllerBase
{
  // Fields
  private static readonly nint NativeFieldInfoPtr_PageMoveCount;
  /// <summary>
  /// Like PageMoveCount above it, this handle and the ones through RenzokumaCommandId name static
  /// native int fields. They are read only through the static properties further down.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_JikuuAbilityGroupId;
  private static readonly nint NativeFieldInfoPtr_MagicSwordAbilityGroupId;
  private static readonly nint NativeFieldInfoPtr_SummonAbilityGroupId;
  private static readonly nint NativeFieldInfoPtr_RenzokumaCommandId;
  /// <summary>
  /// These four handles name instance fields of the native object. Each property adds the offset
  /// looked up from its handle to the object's address, so the handle must be set by the static
  /// constructor before any property is touched.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_dataList;
  private static readonly nint NativeFieldInfoPtr_contentList;
  private static readonly nint NativeFieldInfoPtr_abilityScrollContentController;
  private static readonly nint NativeFieldInfoPtr_allOwnedAbilityList;

  // Methods
  private static readonly nint NativeMethodInfoPtr_Inialize_Public_Virtual_Void_0;
  /// <summary>
  /// Method handles, each filled by metadata token in the static constructor. The long names spell
  /// out visibility, return type and parameter types, which keeps same-named methods apart.
  /// Wrappers below pass the ones marked Virtual through il2cpp_object_get_virtual_method and
  /// invoke the rest as they are.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_ShowUseSelect_Public_Virtual_Void_BattlePlayerData_Command_Action_1_List_1_Ability_Action_0;
  private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_WithinRangeType_0;
  private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_SetCursor_Protected_Virtual_Void_Cursor_Boolean_WithinRangeType_0;
  private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_0;
  private static readonly nint NativeMethodInfoPtr_InitializeList_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_InitializeScrollContent_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_CreateState_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetAbilityListData_Private_List_1_OwnedAbility_OwnedCharacterData_MasterManager_Command_List_1_OwnedAbility_0;
  private static readonly nint NativeMethodInfoPtr_CanUseAbility_Private_Boolean_OwnedCharacterData_Command_OwnedAbility_0;
  private static readonly nint NativeMethodInfoPtr_CanUseRenzokumaAbility_Private_Boolean_OwnedCharacterData_Command_OwnedAbility_0;
  private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Virtual_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SettingClick_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetContentIndex_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnMagicAction_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_NonInit_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_NonExit_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_UseSelectInit_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_UseSelectExit_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_CreateScrollView_Private_CustomScrollView_GameObject_String_0;
  private static readonly nint NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_RectTransform_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Handles for instance-side callbacks whose names tie them to UseSelectUpdate. As their names
  /// show, the _0 one takes no argument and the others each take one Int32.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_0_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_1_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_3_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_5_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_7_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_9_Private_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_11_Private_Void_Int32_0;

  /// <summary>
  /// Runs the native Inialize on this object. The handle is first resolved against the object's
  /// runtime class, so a native subclass that overrides Inialize gets its own version, just as a
  /// managed virtual call would. No arguments are passed, which is why the argument array is null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265721, XrefRangeEnd = 265790, MetadataInitTokenRva = 26403416, MetadataInitFlagRva = 34622878)]
  public override unsafe void Inialize()
  {
    // The returned pointer is discarded. The line exists for the NotNull conversion's own checks
    // on this, ahead of the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives the native exception object from the invoke, or zero when the call finished
    // normally.
    IntPtr obj;
    // il2cpp_object_get_virtual_method picks the override for the object's real class, and
    // il2cpp_runtime_invoke then runs it with this as the target.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_Inialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    // The invoke reports a native exception only through obj and does not throw by itself. Without
    // this check a failing native method would go unnoticed and execution would carry on.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Starts the selection for one player and one command through the native virtual method.
  /// selectedCallback receives a List&lt;Ability&gt; and cancelCallback takes nothing. Both are
  /// typed as Il2CppSystem delegates rather than System ones, because they are handed to native
  /// code as object pointers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265790, XrefRangeEnd = 265807, MetadataInitTokenRva = 26403844, MetadataInitFlagRva = 34622879)]
  public override unsafe void ShowUseSelect(
    BattlePlayerData usePlayer,
    Command command,
    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>> selectedCallback,
    Il2CppSystem.Action cancelCallback)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // stackalloc puts the argument array in this call's stack frame, so it needs no freeing and
    // lives exactly as long as the invoke. Its length, 4, is the native parameter count.
    IntPtr* voidPtr = stackalloc IntPtr[4];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) usePlayer);
    // Slots 0 to 3 follow the parameter order usePlayer, command, selectedCallback,
    // cancelCallback. Swapping two would hand the native method an object of the wrong type in
    // that position.
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) command);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) selectedCallback);
    voidPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cancelCallback);
    // The packed array goes in as void**. The native side reads each slot as the pointer for that
    // parameter.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_ShowUseSelect_Public_Virtual_Void_BattlePlayerData_Command_Action_1_List_1_Ability_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Refreshes the display through the native virtual UpdateView. Like Inialize it takes and
  /// returns nothing, so the only thing that can come back is an exception, which is rethrown
  /// below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265807, XrefRangeEnd = 265857, MetadataInitTokenRva = 26404124, MetadataInitFlagRva = 34622880)]
  public override unsafe void UpdateView()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Calls the native UpdateArrow through its handle directly, with no virtual lookup. The
  /// implementation defined on this exact native class runs even when the object belongs to a
  /// native subclass.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 265987, RefRangeEnd = 265988, XrefRangeStart = 265945, XrefRangeEnd = 265987, MetadataInitTokenRva = 26404076, MetadataInitFlagRva = 34622885)]
  public unsafe void UpdateArrow()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // There is no il2cpp_object_get_virtual_method step here, unlike the Virtual wrappers above.
    // The handle from the static constructor is used unchanged.
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to a method that is protected and virtual on the native side. The wrapper exposes it
  /// as public and still dispatches virtually, so managed callers reach the object's own override.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265990, XrefRangeEnd = 266000, MetadataInitTokenRva = 26403472, MetadataInitFlagRva = 34622886)]
  public override unsafe void InitializeList()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_InitializeList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Same dispatch as InitializeList, for the native InitializeScrollContent. These wrappers impose
  /// no order between the two calls; any order they need is left to the caller or to native code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266000, XrefRangeEnd = 266027, MetadataInitTokenRva = 26403512, MetadataInitFlagRva = 34622887)]
  public override unsafe void InitializeScrollContent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_InitializeScrollContent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native protected virtual CreateState with no arguments. Only an exception
  /// result is checked, since the method returns nothing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266027, XrefRangeEnd = 266057, MetadataInitTokenRva = 26403336, MetadataInitFlagRva = 34622888)]
  public override unsafe void CreateState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CreateState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Asks native code for a list of OwnedAbility, given a character, the master data manager, a
  /// command and a source list, and returns the native list wrapped for managed use. The call is
  /// direct, not virtual. A zero return becomes null, so callers must allow for a null list.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 266100, RefRangeEnd = 266101, XrefRangeStart = 266057, XrefRangeEnd = 266100, MetadataInitTokenRva = 26403408, MetadataInitFlagRva = 34622889)]
  public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> GetAbilityListData(
    Last.Data.User.OwnedCharacterData characterData,
    MasterManager masterManager,
    Command command,
    Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> abilityList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Four slots hold characterData, masterManager, command and abilityList in that order,
    // matching the native parameters.
    IntPtr* voidPtr = stackalloc IntPtr[4];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) characterData);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) masterManager);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) command);
    voidPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) abilityList);
    // For a method that returns an object, il2cpp_runtime_invoke hands back that object's native
    // pointer.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_GetAbilityListData_Private_List_1_OwnedAbility_OwnedCharacterData_MasterManager_Command_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // Zero means the native method returned null. The check keeps Il2CppObjectPool.Get from being
    // asked to wrap a null pointer, and any other pointer is wrapped as a managed
    // List<OwnedAbility> over the same native list.
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>>(num);
  }

  /// <summary>
  /// Returns whether native logic lets the given character use the given ability under the given
  /// command. The three object arguments go into slots 0 to 2 in that order, and the call is
  /// direct, not virtual.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 266110, RefRangeEnd = 266113, XrefRangeStart = 266101, XrefRangeEnd = 266110, MetadataInitTokenRva = 26403136, MetadataInitFlagRva = 34622890)]
  public unsafe bool CanUseAbility(
    Last.Data.User.OwnedCharacterData characterData,
    Command command,
    Last.Data.User.OwnedAbility ability)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* voidPtr = stackalloc IntPtr[3];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) characterData);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) command);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    // For a bool-returning method the invoke does not return the bool itself. It returns a pointer
    // to a boxed copy of the value.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CanUseAbility_Private_Boolean_OwnedCharacterData_Command_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // il2cpp_object_unbox gives the address of the payload inside that box, and reading it as a
    // bool yields the answer. This relies on the native method's return type being exactly bool.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Same shape as CanUseAbility: three object slots, a direct invoke and a bool unboxed from the
  /// returned box. The command slot carries the renzokumaCommand argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266113, XrefRangeEnd = 266128, MetadataInitTokenRva = 26403204, MetadataInitFlagRva = 34622891)]
  public unsafe bool CanUseRenzokumaAbility(
    Last.Data.User.OwnedCharacterData characterData,
    Command renzokumaCommand,
    Last.Data.User.OwnedAbility ability)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* voidPtr = stackalloc IntPtr[3];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) characterData);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) renzokumaCommand);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CanUseRenzokumaAbility_Private_Boolean_OwnedCharacterData_Command_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Forwards to the native public virtual SettingClick, resolved against the object's real class
  /// like the other Virtual wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266140, XrefRangeEnd = 266172, MetadataInitTokenRva = 26403808, MetadataInitFlagRva = 34622893)]
  public override unsafe void SettingClick()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SettingClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// SetContentIndex is public but not virtual on the native side, so its handle is invoked
  /// directly. A native subclass cannot change which body runs here.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 266184, RefRangeEnd = 266185, XrefRangeStart = 266172, XrefRangeEnd = 266184, MetadataInitTokenRva = 26403656, MetadataInitFlagRva = 34622894)]
  public unsafe void SetContentIndex()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SetContentIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Direct call to the native OnMagicAction with no arguments and no return value, so only an
  /// exception can come back.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 266218, RefRangeEnd = 266220, XrefRangeStart = 266185, XrefRangeEnd = 266218, MetadataInitTokenRva = 26403588, MetadataInitFlagRva = 34622895)]
  public unsafe void OnMagicAction()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_OnMagicAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Direct call to the native NonInit. It passes nothing and returns nothing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266220, XrefRangeEnd = 266221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void NonInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Built the same way as NonInit, differing only in the handle it invokes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void NonExit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_NonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Direct call to the native UseSelectInit. Like UseSelectUpdate and UseSelectExit below, it
  /// takes no arguments, and any order among the three is kept by the caller or by native code, not
  /// by these wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266221, XrefRangeEnd = 266306, MetadataInitTokenRva = 26404172, MetadataInitFlagRva = 34622896)]
  public unsafe void UseSelectInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UseSelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Direct call to the native UseSelectUpdate. Each call makes exactly one native invocation, so
  /// calling it per frame costs one invoke per frame.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266306, XrefRangeEnd = 266393, MetadataInitTokenRva = 26404220, MetadataInitFlagRva = 34622897)]
  public unsafe void UseSelectUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Direct call to the native UseSelectExit. Like its two neighbours it passes a null argument
  /// array and returns nothing.
  /// </summary>
  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UseSelectExit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UseSelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Asks native code for a CustomScrollView, given a parent GameObject and a prefab name, and
  /// returns it wrapped or as null. The call is direct, through the private method's handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266393, XrefRangeEnd = 266418, MetadataInitTokenRva = 26403304, MetadataInitFlagRva = 34622898)]
  public unsafe CustomScrollView CreateScrollView(GameObject parent, string prefabName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Two slots: the parent's native pointer, then the native string built from prefabName.
    IntPtr* voidPtr = stackalloc IntPtr[2];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
    // The native method accepts only a native string, so the managed string is converted here
    // first. Passing the managed string's address would give the runtime memory it cannot read as
    // one of its strings.
    voidPtr[1] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CreateScrollView_Private_CustomScrollView_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // A zero pointer becomes null. Otherwise the result is wrapped as a CustomScrollView over the
    // same native object.
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomScrollView>(num);
  }

  /// <summary>
  /// Asks native code for one BattleAbilityInfomationContentController under the given
  /// RectTransform. The element type matches contentList, so results can be stored there. A zero
  /// return becomes null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 266442, RefRangeEnd = 266444, XrefRangeStart = 266418, XrefRangeEnd = 266442, MetadataInitTokenRva = 26403256, MetadataInitFlagRva = 34622899)]
  public unsafe BattleAbilityInfomationContentController CreateContent(RectTransform parent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // One slot is enough because the native method takes a single argument, the parent transform.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleAbilityInfomationContentController>(num);
  }

  /// <summary>
  /// Builds a brand-new native object. il2cpp_object_new allocates an instance of the native class,
  /// the IntPtr constructor wraps that pointer, and then the native parameterless constructor runs
  /// on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266444, XrefRangeEnd = 266461, MetadataInitTokenRva = 26404252, MetadataInitFlagRva = 34622900)]
  public unsafe BattleQuantityAbilityInfomationController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr))
  {
    IntPtr obj;
    // Allocation alone does not run the native constructor. This invoke is what initialises the
    // object's native fields, so skipping it would leave them at their zeroed defaults.
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Invokes the native no-argument callback of this name directly on this controller. It is
  /// private on the native side and exposed here only as a plain call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266461, XrefRangeEnd = 266540, MetadataInitTokenRva = 26403904, MetadataInitFlagRva = 34622901)]
  public unsafe void _UseSelectUpdate_b__31_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs once, before the type is first used, and fills every handle the members depend on. Until
  /// it finishes, all NativeFieldInfoPtr and NativeMethodInfoPtr values are zero. The class pointer
  /// is stored first because every later lookup takes it as input.
  /// </summary>
  static BattleQuantityAbilityInfomationController()
  {
    // Finds the native class by assembly file, namespace and class name. nameof ties the last part
    // to this managed class's name, so renaming the class without renaming the native one would
    // make the lookup miss.
    Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", nameof (BattleQuantityAbilityInfomationController));
    // Runs the native class initialiser so that native static fields hold their values before the
    // static property getters read them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr);
    // Field handles are found by their exact native names. The strings must match character for
    // character, since nothing else links a handle to its field.
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_PageMoveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "PageMoveCount");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_JikuuAbilityGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "JikuuAbilityGroupId");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_MagicSwordAbilityGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "MagicSwordAbilityGroupId");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_SummonAbilityGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "SummonAbilityGroupId");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_RenzokumaCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "RenzokumaCommandId");
    // The instance field handles come next. Properties turn them into byte offsets with
    // il2cpp_field_get_offset on every access rather than storing an offset here.
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "dataList");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "contentList");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_abilityScrollContentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "abilityScrollContentController");
    BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_allOwnedAbilityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "allOwnedAbilityList");
    // Method handles are found by metadata token rather than by name, which keeps same-named
    // methods apart. The tokens here are consecutive and follow the order in which the handles are
    // declared above.
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_Inialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667037);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_ShowUseSelect_Public_Virtual_Void_BattlePlayerData_Command_Action_1_List_1_Ability_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667038);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667039);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667040);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667041);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667042);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SetCursor_Protected_Virtual_Void_Cursor_Boolean_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667043);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667044);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667045);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_InitializeList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667046);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_InitializeScrollContent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667047);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CreateState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667048);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_GetAbilityListData_Private_List_1_OwnedAbility_OwnedCharacterData_MasterManager_Command_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667049);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CanUseAbility_Private_Boolean_OwnedCharacterData_Command_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667050);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CanUseRenzokumaAbility_Private_Boolean_OwnedCharacterData_Command_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667051);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SetEnableClick_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667052);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SettingClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667053);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_SetContentIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667054);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_OnMagicAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667055);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667056);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_NonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667057);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UseSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667058);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667059);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_UseSelectExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667060);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CreateScrollView_Private_CustomScrollView_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667061);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr_CreateContent_Private_BattleAbilityInfomationContentController_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667062);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667063);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667064);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667065);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667066);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667067);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667068);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667069);
    BattleQuantityAbilityInfomationController.NativeMethodInfoPtr__UseSelectUpdate_b__31_11_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, 100667070);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running its native constructor,
  /// as needed when a pointer comes back from native code.
  /// </summary>
  public BattleQuantityAbilityInfomationController(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads the native static int into a local through il2cpp_field_static_get_value on each access.
  /// There is no setter, and nothing is cached on the managed side, so every read sees the current
  /// native value.
  /// </summary>
  public static unsafe int PageMoveCount
  {
    get
    {
      int num;
      // The native call writes the field's four bytes into num through its address.
      IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_PageMoveCount, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Read the same way as PageMoveCount, from its own static field handle. Managed code can only
  /// read it.
  /// </summary>
  public static unsafe int JikuuAbilityGroupId
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_JikuuAbilityGroupId, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Same static read path, through the MagicSwordAbilityGroupId handle. Each get makes a fresh
  /// native read.
  /// </summary>
  public static unsafe int MagicSwordAbilityGroupId
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_MagicSwordAbilityGroupId, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Same static read path, through the SummonAbilityGroupId handle.
  /// </summary>
  public static unsafe int SummonAbilityGroupId
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_SummonAbilityGroupId, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Same static read path, through the RenzokumaCommandId handle. It is an int like the three
  /// group ids above it.
  /// </summary>
  public static unsafe int RenzokumaCommandId
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_RenzokumaCommandId, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The native dataList reference, stored at this object's address plus the field's offset. The
  /// offset comes from the runtime rather than a fixed number, so the property follows the native
  /// layout.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> dataList
  {
    get
    {
      // Adds the runtime-provided byte offset of dataList to the object's native address to reach
      // the field's storage.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_dataList));
      // The field holds a reference, so reading a pointer-sized value there gives the list's
      // native address.
      IntPtr pointer = *(IntPtr*) num;
      // A zero reference is returned as null rather than wrapped.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>>(pointer);
    }
    set
    {
      // The object's address is taken once and used both as the owning object and as the base for
      // the field address.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so the
      // native garbage collector records the new reference. A raw store could let the collector
      // miss the list and reclaim it while it is still referenced.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_dataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The native list of content controllers, read and written like dataList. Its element type is
  /// the one CreateContent returns.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController> contentList
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_contentList));
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Goes through the write barrier for the same reason as the dataList setter: the field holds
      // a reference the collector must see.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The native reference to an AbilityScrollContentController, read and written through the same
  /// offset and write-barrier path as the lists above.
  /// </summary>
  public unsafe AbilityScrollContentController abilityScrollContentController
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_abilityScrollContentController));
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityScrollContentController>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_abilityScrollContentController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second native List&lt;OwnedAbility&gt; field, with the same element type as dataList and as
  /// GetAbilityListData's list parameter and return value.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> allOwnedAbilityList
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_allOwnedAbilityList));
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference field, so the write goes through the barrier like the others.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.NativeFieldInfoPtr_allOwnedAbilityList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps the native nested class &lt;&gt;c, which has a single shared instance in __9 and static
  /// slots for delegates. Each __9__N_M slot has a Func type matching the signature of one of the
  /// methods here, so a delegate stored there can be reused rather than built again.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c")]
  [Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the shared-instance field and the delegate slots, resolved by name in this
    /// class's static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__9_1;
    private static readonly nint NativeFieldInfoPtr___9__30_0;
    private static readonly nint NativeFieldInfoPtr___9__30_2;
    private static readonly nint NativeFieldInfoPtr___9__31_2;
    private static readonly nint NativeFieldInfoPtr___9__31_4;
    private static readonly nint NativeFieldInfoPtr___9__31_6;
    private static readonly nint NativeFieldInfoPtr___9__31_8;
    private static readonly nint NativeFieldInfoPtr___9__31_10;
    private static readonly nint NativeFieldInfoPtr___9__31_12;
    /// <summary>
    /// Method handles for the constructor and the callbacks, resolved by token in this class's
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Inialize_b__9_1_Internal_Ability_KeyValuePair_2_Int32_Ability_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectInit_b__30_0_Internal___f__AnonymousType0_2_Int32_OwnedAbility_OwnedAbility_Int32_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectInit_b__30_2_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_2_Internal_Boolean_BattleAbilityInfomationContentController_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_4_Internal_Boolean_BattleAbilityInfomationContentController_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_6_Internal_Boolean_BattleAbilityInfomationContentController_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_8_Internal_Boolean_BattleAbilityInfomationContentController_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_10_Internal_Boolean_BattleAbilityInfomationContentController_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectUpdate_b__31_12_Internal_Boolean_BattleAbilityInfomationContentController_0;

    /// <summary>
    /// Allocates a native &lt;&gt;c object and runs its native constructor, in the same two steps
    /// as the outer class's constructor.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Maps one KeyValuePair&lt;int, Ability&gt; to an Ability through native code and returns it
    /// wrapped, or null for a zero pointer. The call is direct on the shared instance's handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265668, XrefRangeEnd = 265669, MetadataInitTokenRva = 26427320, MetadataInitFlagRva = 34622909)]
    public unsafe Ability _Inialize_b__9_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability> v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // KeyValuePair is a value type natively, so the slot receives il2cpp_object_unbox's pointer
      // to the pair's raw data, not the wrapper object's pointer. Reference arguments elsewhere
      // pass the object pointer instead.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) v));
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__Inialize_b__9_1_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ability>(num);
    }

    /// <summary>
    /// Reduces one two-value record of an int and an OwnedAbility to an int through native code.
    /// The record is a reference type, so its object pointer goes in the slot as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265674, XrefRangeEnd = 265675, MetadataInitTokenRva = 26443748, MetadataInitFlagRva = 34622911)]
    public unsafe int _UseSelectInit_b__30_2(__f__AnonymousType0<int, Last.Data.User.OwnedAbility> v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectInit_b__30_2_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The int result comes back boxed, like the bool results elsewhere, and is read from the
      // box's payload.
      return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// A native predicate over one content controller that returns a bool unboxed from the invoke
    /// result. Its type matches the Func&lt;BattleAbilityInfomationContentController, bool&gt; slot
    /// __9__31_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265675, XrefRangeEnd = 265677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UseSelectUpdate_b__31_2(BattleAbilityInfomationContentController v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_2_Internal_Boolean_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same shape as _UseSelectUpdate_b__31_2, differing only in the native method handle invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UseSelectUpdate_b__31_4(BattleAbilityInfomationContentController v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_4_Internal_Boolean_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same predicate shape again, through its own handle. The bool comes from the returned box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UseSelectUpdate_b__31_6(BattleAbilityInfomationContentController v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_6_Internal_Boolean_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same predicate shape, through the _8 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UseSelectUpdate_b__31_8(BattleAbilityInfomationContentController v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_8_Internal_Boolean_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same predicate shape, through the _10 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UseSelectUpdate_b__31_10(BattleAbilityInfomationContentController v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_10_Internal_Boolean_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same predicate shape, through the _12 handle. It matches the type of slot __9__31_12.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UseSelectUpdate_b__31_12(BattleAbilityInfomationContentController v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_12_Internal_Boolean_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Resolves &lt;&gt;c as a nested type of the outer class. It reads the outer class's native
    /// pointer and so relies on that pointer having been set already.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c");
      // Initialises the nested native class so its static slots, including __9, are ready to read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__9_1");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__30_0");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__30_2");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__31_2");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__31_4");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__31_6");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__31_8");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__31_10");
      BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, "<>9__31_12");
      // The constructor and callback tokens are consecutive, in the order of the handle fields
      // declared above.
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702078);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__Inialize_b__9_1_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702079);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectInit_b__30_0_Internal___f__AnonymousType0_2_Int32_OwnedAbility_OwnedAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702080);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectInit_b__30_2_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702081);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_2_Internal_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702082);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_4_Internal_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702083);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_6_Internal_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702084);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_8_Internal_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702085);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_10_Internal_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702086);
      BattleQuantityAbilityInfomationController.__c.NativeMethodInfoPtr__UseSelectUpdate_b__31_12_Internal_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c>.NativeClassPtr, 100702087);
    }

    /// <summary>
    /// Wraps an existing native &lt;&gt;c object without running its native constructor.
    /// </summary>
    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The shared instance held in the native static field. The getter wraps its pointer, and the
    /// setter stores the new object's pointer with il2cpp_field_static_set_value, since a static
    /// slot has no owning object to offset from.
    /// </summary>
    public static unsafe BattleQuantityAbilityInfomationController.__c __9
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleQuantityAbilityInfomationController.__c>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A static delegate slot typed as Func from KeyValuePair&lt;int, Ability&gt; to Ability, the
    /// same signature as _Inialize_b__9_1.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability> __9__9_1
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__9_1, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__9_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A static slot for a Func taking an OwnedAbility and an int and producing the
    /// int-and-OwnedAbility record. This is the signature encoded in the b__30_0 handle's name.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Last.Data.User.OwnedAbility, int, __f__AnonymousType0<int, Last.Data.User.OwnedAbility>> __9__30_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__30_0, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.User.OwnedAbility, int, __f__AnonymousType0<int, Last.Data.User.OwnedAbility>>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__30_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A static slot for a Func from the int-and-OwnedAbility record to an int, the same signature
    /// as _UseSelectInit_b__30_2.
    /// </summary>
    public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Last.Data.User.OwnedAbility>, int> __9__30_2
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__30_2, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Last.Data.User.OwnedAbility>, int>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__30_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The first of six slots sharing the type Func&lt;BattleAbilityInfomationContentController,
    /// bool&gt;, one for each _UseSelectUpdate_b__31 predicate.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__31_2
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_2, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate slot matching _UseSelectUpdate_b__31_4's signature.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__31_4
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_4, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_4, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate slot matching _UseSelectUpdate_b__31_6's signature.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__31_6
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_6, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_6, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate slot matching _UseSelectUpdate_b__31_8's signature.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__31_8
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_8, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_8, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate slot matching _UseSelectUpdate_b__31_10's signature.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__31_10
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_10, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_10, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate slot matching _UseSelectUpdate_b__31_12's signature.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__31_12
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_12, (void*) &num);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(BattleQuantityAbilityInfomationController.__c.NativeFieldInfoPtr___9__31_12, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Wraps a native helper object that holds a Cursor for a callback taking one bool. The
  /// callback's handle is resolved here, and the cursor field can be read or written through the
  /// property below.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c__DisplayClass9_0")]
  public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_cursor;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Inialize_b__0_Internal_Void_Boolean_0;

    /// <summary>
    /// Allocates the helper natively and runs its native constructor, so cursor starts as the
    /// native default.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass9_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass9_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Looks up this nested type under the outer class pointer, then its cursor field by name and
    /// its two methods by token.
    /// </summary>
    static __c__DisplayClass9_0()
    {
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c__DisplayClass9_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass9_0>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c__DisplayClass9_0.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass9_0>.NativeClassPtr, "cursor");
      BattleQuantityAbilityInfomationController.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass9_0>.NativeClassPtr, 100702075);
      BattleQuantityAbilityInfomationController.__c__DisplayClass9_0.NativeMethodInfoPtr__Inialize_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass9_0>.NativeClassPtr, 100702076);
    }

    public __c__DisplayClass9_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The Cursor reference the helper holds, read at the runtime offset and written through the
    /// write barrier because it is a reference.
    /// </summary>
    public unsafe Cursor cursor
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass9_0.NativeFieldInfoPtr_cursor));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass9_0.NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Wraps a native helper holding an int i and a back-reference to the controller, used by a
  /// predicate over one OwnedAbility whose handle names UpdateView.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c__DisplayClass11_0")]
  public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_i;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedAbility_0;

    /// <summary>
    /// Allocates and natively constructs the helper, so i starts at zero and __4__this starts unset
    /// until written.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass11_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native predicate on one OwnedAbility, reading whatever i and __4__this hold at that
    /// moment, and returns the unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265677, XrefRangeEnd = 265684, MetadataInitTokenRva = 26447156, MetadataInitFlagRva = 34622912)]
    public unsafe bool _UpdateView_b__0(Last.Data.User.OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Looks up the i and &lt;&gt;4__this fields by name and the constructor and predicate by token
    /// under the outer class pointer.
    /// </summary>
    static __c__DisplayClass11_0()
    {
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c__DisplayClass11_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr, nameof (i));
      BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
      BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr, 100702088);
      BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass11_0>.NativeClassPtr, 100702089);
    }

    public __c__DisplayClass11_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// An int stored inline in the native object. It is read and written straight through a pointer
    /// at the field offset, with no write barrier, because a plain int holds no reference the
    /// collector needs to track.
    /// </summary>
    public unsafe int i
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeFieldInfoPtr_i));
        return *(int*) num;
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeFieldInfoPtr_i)) = value;
      }
    }

    /// <summary>
    /// The controller this helper refers back to, wrapped on read and written through the barrier
    /// because it is a reference.
    /// </summary>
    public unsafe BattleQuantityAbilityInfomationController __4__this
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleQuantityAbilityInfomationController>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Wraps a native helper holding one OwnedAbility for a predicate over another OwnedAbility,
  /// whose handle names GetAbilityListData.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c__DisplayClass21_0")]
  public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_ability;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__GetAbilityListData_b__0_Internal_Boolean_OwnedAbility_0;

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass21_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass21_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs that predicate on v, comparing or combining it natively with the stored ability, and
    /// returns the unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265684, XrefRangeEnd = 265692, MetadataInitTokenRva = 26452268, MetadataInitFlagRva = 34622913)]
    public unsafe bool _GetAbilityListData_b__0(Last.Data.User.OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeMethodInfoPtr__GetAbilityListData_b__0_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    static __c__DisplayClass21_0()
    {
      // Resolves this nested type, its ability field by name and its constructor and predicate by
      // token.
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c__DisplayClass21_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass21_0>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass21_0>.NativeClassPtr, nameof (ability));
      BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass21_0>.NativeClassPtr, 100702090);
      BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeMethodInfoPtr__GetAbilityListData_b__0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass21_0>.NativeClassPtr, 100702091);
    }

    public __c__DisplayClass21_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The OwnedAbility the helper holds. It is a reference field, so writes go through the
    /// barrier.
    /// </summary>
    public unsafe Last.Data.User.OwnedAbility ability
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeFieldInfoPtr_ability));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedAbility>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass21_0.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Wraps a native helper holding one OwnedAbility for a predicate over a Command, whose handle
  /// names CanUseRenzokumaAbility.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c__DisplayClass23_0")]
  public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_ability;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CanUseRenzokumaAbility_b__0_Internal_Boolean_Command_0;

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass23_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass23_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the predicate on one Command and returns the bool from the returned box. The command's
    /// object pointer goes in the only slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265692, XrefRangeEnd = 265698, MetadataInitTokenRva = 26453284, MetadataInitFlagRva = 34622914)]
    public unsafe bool _CanUseRenzokumaAbility_b__0(Command v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeMethodInfoPtr__CanUseRenzokumaAbility_b__0_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    static __c__DisplayClass23_0()
    {
      // Resolves this nested type and then its field and method handles, in the same order as the
      // other helper classes.
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c__DisplayClass23_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass23_0>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass23_0>.NativeClassPtr, nameof (ability));
      BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass23_0>.NativeClassPtr, 100702092);
      BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeMethodInfoPtr__CanUseRenzokumaAbility_b__0_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass23_0>.NativeClassPtr, 100702093);
    }

    public __c__DisplayClass23_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The stored OwnedAbility, read at its runtime offset and written through the barrier.
    /// </summary>
    public unsafe Last.Data.User.OwnedAbility ability
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeFieldInfoPtr_ability));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedAbility>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass23_0.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Wraps a native helper holding a Cursor, a back-reference to the controller and an
  /// Action&lt;int&gt; slot. The callback handle, named after SettingClick, takes one int, the same
  /// parameter type as the Action&lt;int&gt; slot.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c__DisplayClass25_0")]
  public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_cursor;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr___9__0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_Int32_0;

    /// <summary>
    /// Allocates and natively constructs the helper, so all three references start unset.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass25_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves three fields by name, &lt;&gt;9__0 among them, then the constructor and the
    /// int-taking callback by token.
    /// </summary>
    static __c__DisplayClass25_0()
    {
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c__DisplayClass25_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr, "cursor");
      BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
      BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr, "<>9__0");
      BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr, 100702094);
      BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass25_0>.NativeClassPtr, 100702095);
    }

    public __c__DisplayClass25_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The Cursor this helper holds, with the same read and barrier-write path as the cursor in
    /// __c__DisplayClass9_0.
    /// </summary>
    public unsafe Cursor cursor
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr_cursor));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Back-reference to the owning controller, written through the barrier like every reference
    /// field here.
    /// </summary>
    public unsafe BattleQuantityAbilityInfomationController __4__this
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleQuantityAbilityInfomationController>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// An Action&lt;int&gt; slot on the helper instance rather than a static one, so each helper
    /// carries its own delegate. A null read means nothing has been stored yet.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> __9__0
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr___9__0));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass25_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Wraps a native helper holding an int prevAbilityId for a predicate over the
  /// int-and-OwnedAbility record, whose handle names UseSelectInit.
  /// </summary>
  [ObfuscatedName("Serial.FF5.UI.KeyInput.BattleQuantityAbilityInfomationController/<>c__DisplayClass30_0")]
  public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_prevAbilityId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UseSelectInit_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;

    /// <summary>
    /// Allocates and natively constructs the helper, so prevAbilityId starts at zero until set.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass30_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass30_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the predicate on one record, reading prevAbilityId as it stands at call time, and
    /// returns the unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265719, XrefRangeEnd = 265721, MetadataInitTokenRva = 25839304, MetadataInitFlagRva = 34622916)]
    public unsafe bool _UseSelectInit_b__1(__f__AnonymousType0<int, Last.Data.User.OwnedAbility> v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeMethodInfoPtr__UseSelectInit_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    static __c__DisplayClass30_0()
    {
      // Resolves this nested type, then the prevAbilityId field by name and the two methods by
      // token.
      Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController>.NativeClassPtr, "<>c__DisplayClass30_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass30_0>.NativeClassPtr);
      BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeFieldInfoPtr_prevAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass30_0>.NativeClassPtr, nameof (prevAbilityId));
      BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass30_0>.NativeClassPtr, 100702096);
      BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeMethodInfoPtr__UseSelectInit_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleQuantityAbilityInfomationController.__c__DisplayClass30_0>.NativeClassPtr, 100702097);
    }

    public __c__DisplayClass30_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// An inline int field, read and written straight through a pointer at its offset with no write
    /// barrier, as with i in __c__DisplayClass11_0.
    /// </summary>
    public unsafe int prevAbilityId
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeFieldInfoPtr_prevAbilityId));
        return *(int*) num;
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleQuantityAbilityInfomationController.__c__DisplayClass30_0.NativeFieldInfoPtr_prevAbilityId)) = value;
      }
    }
  }
}
