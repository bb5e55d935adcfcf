/*
 * Lets managed code drive a native IL2CPP battle class that derives from ActSelect, and exposes
 * its nested enum and helper classes. The static constructor resolves the native class, its fields
 * and its methods once, and every member below depends on those handles. Each method wrapper packs
 * its arguments into a pointer array and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception and turns the returned pointer into a wrapper, a plain value or null. Overrides are
 * looked up per object so the runtime class's version runs, while the other methods call their
 * resolved handle directly. Field properties read and write native memory, either through the
 * runtime's static-field calls or at an offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;

#nullable disable
namespace Last.Battle;

/// <summary>
/// An instance holds nothing of its own beyond the native object pointer it wraps. Every property
/// and method reads from or acts on that native object through the handles resolved in the static
/// constructor.
/// </summary>
public class FF6ActSelectConfusion : ActSelect
{
  /// <summary>
  /// Field handles for three static int arrays and two instance fields. The static constructor
  /// looks each one up by name, and the matching property passes it to the runtime to find the
  /// field's storage or offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ConfusionCommandIds;
  private static readonly IntPtr NativeFieldInfoPtr_SelectCommandIdsInTowerOfZealots;
  private static readonly IntPtr NativeFieldInfoPtr_SelectUmaloAbilitySortIdsInTowerOfZealots;
  private static readonly IntPtr NativeFieldInfoPtr_confusionActionType;
  private static readonly IntPtr NativeFieldInfoPtr_confusionMonsterProcessingProvider;
  /// <summary>
  /// Method handles, each resolved from a metadata token in the static constructor. The wrappers
  /// hand them to il2cpp_runtime_invoke, and the override wrappers first map them to the object's
  /// own implementation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;
  private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMemberActData_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMonsterActData_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMemberActDataInTowerOfZealots_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsUsableCommand_Private_Boolean_BattlePlayerData_Command_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetAutoSelectAbility_Private_Ability_BattlePlayerData_Command_0;
  private static readonly IntPtr NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetAbilityActData_Private_BattleActData_Command_Ability_ActType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0;

  /// <summary>
  /// Passes the unit and its status control info to the native Init of the object's runtime class.
  /// It returns once the native method finishes, and throws if the native method threw.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600977, XrefRangeEnd = 600981)]
  public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
  {
    // The returned pointer is discarded, so the call only serves as a guard against this wrapper
    // having no native object before any argument is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Slots for the two arguments, in the native signature's order. The runtime receives the
    // address of this stack block, so it only lives for this call.
    IntPtr* args = stackalloc IntPtr[2];
    // A null managed argument becomes a zero pointer here, and the native method receives it as
    // null rather than failing at this point.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) battleUnitData);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) battleStatusControlInfo);
    IntPtr obj;
    // The virtual lookup maps the base handle to the implementation on this object's actual native
    // class, so a further override of Init in native code is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), this.Pointer, (void**) args, out obj);
    // The out value is non-zero only when the native code threw; in that case the exception is
    // rethrown here as a managed exception, after the native call has fully unwound.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs the native Exit override with no arguments. It resolves the override per object, like
  /// Init.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600981, XrefRangeEnd = 600984)]
  public override unsafe void Exit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // With no parameters, a null argument array is passed instead of an empty stack block.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), this.Pointer, (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs the native override for a normal turn's action selection. Nothing is returned, so any
  /// choice the native method makes can only show up in native state.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600984, XrefRangeEnd = 600996, MetadataInitTokenRva = 26291108L, MetadataInitFlagRva = 34645422L)]
  public override unsafe void ActSelectNormal()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), this.Pointer, (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards a damage event to the native override as four pointers: targets array, user, ability,
  /// item. For example, with a null item the array holds [targets, user, ability, 0].
  /// </summary>
  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
  public override unsafe void ActSelectReceivedDamage(
    Il2CppReferenceArray<BattleUnitData> target,
    BattleUnitData users,
    Ability ability,
    Item item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[4];
    // The slot order must match the native parameter order. Swapping two entries would hand the
    // native method objects of the wrong type, since nothing here checks them.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) users);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Same marshalling as ActSelectReceivedDamage, with the arguments forwarded unchanged to the
  /// native final-attack override.
  /// </summary>
  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
  public override unsafe void ActSelectFinalAttack(
    Il2CppReferenceArray<BattleUnitData> targets,
    BattleUnitData users,
    Ability ability,
    Item item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) users);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards the same four-argument shape to the native recovery override. Null entries reach
  /// native code as zero pointers.
  /// </summary>
  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
  public override unsafe void ActReceivedAbilityRecovery(
    Il2CppReferenceArray<BattleUnitData> targets,
    BattleUnitData users,
    Ability ability,
    Item item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) users);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Three-argument variant with no user slot: targets, ability and item only.
  /// </summary>
  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
  public override unsafe void ActReceivedAbility(
    Il2CppReferenceArray<BattleUnitData> targets,
    Ability ability,
    Item item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Three slots, not four; the index order still follows the native signature.
    IntPtr* args = stackalloc IntPtr[3];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs the native first-attack override. It takes no arguments and resolves the implementation
  /// per object, like the other overrides.
  /// </summary>
  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
  public override unsafe void ActSelectFirstAttack()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), this.Pointer, (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Calls the native SetMemberActData directly. The result, if any, is stored by the native side.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 601042, RefRangeEnd = 601043, XrefRangeStart = 600996, XrefRangeEnd = 601042, MetadataInitTokenRva = 26291284L, MetadataInitFlagRva = 34645423L)]
  public unsafe void SetMemberActData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Unlike the override wrappers, no virtual lookup is done: the resolved handle is invoked as
    // is, so it always runs this class's native method.
    IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.NativeMethodInfoPtr_SetMemberActData_Private_Void_0, this.Pointer, (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Calls the native SetMonsterActData directly on this object. It takes no arguments and returns
  /// nothing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601043, XrefRangeEnd = 601048, MetadataInitTokenRva = 26291320L, MetadataInitFlagRva = 34645424L)]
  public unsafe void SetMonsterActData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.NativeMethodInfoPtr_SetMonsterActData_Private_Void_0, this.Pointer, (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Calls the native SetMemberActDataInTowerOfZealots directly, with the same non-virtual dispatch
  /// as SetMemberActData.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 601094, RefRangeEnd = 601095, XrefRangeStart = 601048, XrefRangeEnd = 601094, MetadataInitTokenRva = 26291260L, MetadataInitFlagRva = 34645425L)]
  public unsafe void SetMemberActDataInTowerOfZealots()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.NativeMethodInfoPtr_SetMemberActDataInTowerOfZealots_Private_Void_0, this.Pointer, (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Asks the native method whether the given command can be used by the given player data. Both
  /// arguments are forwarded as pointers, and null becomes zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601095, XrefRangeEnd = 601121, MetadataInitTokenRva = 26291232L, MetadataInitFlagRva = 34645426L)]
  public unsafe bool IsUsableCommand(BattlePlayerData battlePlayerData, Command command)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) battlePlayerData);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) command);
    IntPtr obj;
    // For a bool result the runtime hands back a boxed object rather than the value itself.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.NativeMethodInfoPtr_IsUsableCommand_Private_Boolean_BattlePlayerData_Command_0, this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // Unboxing gives a pointer to the box's payload, which is read as a bool. For example, a boxed
    // true yields true here.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Asks the native method for an ability to pick automatically for this player and command. The
  /// native result is wrapped, or null is returned.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601121, XrefRangeEnd = 601167, MetadataInitTokenRva = 26291160L, MetadataInitFlagRva = 34645427L)]
  public unsafe Ability GetAutoSelectAbility(BattlePlayerData battlePlayerData, Command command)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) battlePlayerData);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) command);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.NativeMethodInfoPtr_GetAutoSelectAbility_Private_Ability_BattlePlayerData_Command_0, this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // A zero pointer maps to null, so callers must handle a missing ability. Otherwise the pool
    // supplies a managed wrapper for the native object.
    return num == IntPtr.Zero ? (Ability) null : Il2CppObjectPool.Get<Ability>(num);
  }

  /// <summary>
  /// Gets the target array chosen by the native method for the given ability.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 601263, RefRangeEnd = 601266, XrefRangeStart = 601196, XrefRangeEnd = 601263, MetadataInitTokenRva = 26291228L, MetadataInitFlagRva = 34645430L)]
  public unsafe Il2CppReferenceArray<BattleUnitData> GetRandomAttackTargetDecision(
    Ability ability)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0, this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // A zero result becomes null, not an empty array; an empty native array still comes back as a
    // wrapper with length 0.
    return num == IntPtr.Zero ? (Il2CppReferenceArray<BattleUnitData>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(num);
  }

  /// <summary>
  /// Override that passes actData to the native GetDefaultAttack of the runtime class. It returns
  /// the native BattleActData wrapped, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601266, XrefRangeEnd = 601291, MetadataInitTokenRva = 26291196L, MetadataInitFlagRva = 34645431L)]
  public override unsafe BattleActData GetDefaultAttack(BattleActData actData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actData);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FF6ActSelectConfusion.NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0), this.Pointer, (void**) args, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return num == IntPtr.Zero ? (BattleActData) null : Il2CppObjectPool.Get<BattleActData>(num);
  }

  /// <summary>
  /// Runs once before first use of the type and fills every handle the members above rely on. If a
  /// lookup finds nothing, the handle stays whatever the runtime returned, and the failure only
  /// shows when that member is used.
  /// </summary>
  static FF6ActSelectConfusion()
  {
    // The class is located by assembly, namespace and name. Every later lookup in this constructor
    // takes this pointer, so it must come first.
    Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF6ActSelectConfusion");
    // Runs the native class's static initialization so the static fields read by the array
    // properties are set up before any access.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr);
    // Field handles are found by field name within the class.
    FF6ActSelectConfusion.NativeFieldInfoPtr_ConfusionCommandIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "ConfusionCommandIds");
    FF6ActSelectConfusion.NativeFieldInfoPtr_SelectCommandIdsInTowerOfZealots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "SelectCommandIdsInTowerOfZealots");
    FF6ActSelectConfusion.NativeFieldInfoPtr_SelectUmaloAbilitySortIdsInTowerOfZealots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "SelectUmaloAbilitySortIdsInTowerOfZealots");
    FF6ActSelectConfusion.NativeFieldInfoPtr_confusionActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "confusionActionType");
    FF6ActSelectConfusion.NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "confusionMonsterProcessingProvider");
    // Method handles are found by metadata token rather than by name, so overloads with the same
    // name resolve to distinct handles.
    FF6ActSelectConfusion.NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696299);
    FF6ActSelectConfusion.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696300);
    FF6ActSelectConfusion.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696301);
    FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696302);
    FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696303);
    FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696304);
    FF6ActSelectConfusion.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696305);
    FF6ActSelectConfusion.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696306);
    FF6ActSelectConfusion.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696307);
    FF6ActSelectConfusion.NativeMethodInfoPtr_SetMemberActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696308);
    FF6ActSelectConfusion.NativeMethodInfoPtr_SetMonsterActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696309);
    FF6ActSelectConfusion.NativeMethodInfoPtr_SetMemberActDataInTowerOfZealots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696310);
    FF6ActSelectConfusion.NativeMethodInfoPtr_IsUsableCommand_Private_Boolean_BattlePlayerData_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696311);
    FF6ActSelectConfusion.NativeMethodInfoPtr_GetAutoSelectAbility_Private_Ability_BattlePlayerData_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696312);
    FF6ActSelectConfusion.NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696313);
    FF6ActSelectConfusion.NativeMethodInfoPtr_GetAbilityActData_Private_BattleActData_Command_Ability_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696314);
    FF6ActSelectConfusion.NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696315);
    FF6ActSelectConfusion.NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, 100696316);
  }

  /// <summary>
  /// Wraps a native object that already exists, such as one returned through Il2CppObjectPool; it
  /// allocates nothing and runs no native constructor.
  /// </summary>
  public FF6ActSelectConfusion(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Static int array kept in native memory and shared by all instances.
  /// </summary>
  public static unsafe Il2CppStructArray<int> ConfusionCommandIds
  {
    get
    {
      IntPtr num;
      // The runtime copies the field's pointer into num, and a zero pointer means the field holds
      // null.
      IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.NativeFieldInfoPtr_ConfusionCommandIds, (void*) &num);
      return num == IntPtr.Zero ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
    }
    // The new array's native pointer, or zero for null, is written into the static field, so the
    // array itself is not copied.
    set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.NativeFieldInfoPtr_ConfusionCommandIds, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Static int array read and written like ConfusionCommandIds, through its own field handle.
  /// </summary>
  public static unsafe Il2CppStructArray<int> SelectCommandIdsInTowerOfZealots
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.NativeFieldInfoPtr_SelectCommandIdsInTowerOfZealots, (void*) &num);
      return num == IntPtr.Zero ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.NativeFieldInfoPtr_SelectCommandIdsInTowerOfZealots, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Third static int array, accessed the same way as the other two.
  /// </summary>
  public static unsafe Il2CppStructArray<int> SelectUmaloAbilitySortIdsInTowerOfZealots
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.NativeFieldInfoPtr_SelectUmaloAbilitySortIdsInTowerOfZealots, (void*) &num);
      return num == IntPtr.Zero ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.NativeFieldInfoPtr_SelectUmaloAbilitySortIdsInTowerOfZealots, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Per-instance enum value stored inline in the native object. It is read and written as raw
  /// memory at the field's offset.
  /// </summary>
  public unsafe ConfusionActionType confusionActionType
  {
    get
    {
      // The address is the object pointer plus the field offset. For example, an object at A with
      // offset 0x18 is read at A+0x18.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.NativeFieldInfoPtr_confusionActionType));
      return *(ConfusionActionType*) num;
    }
    // A value-type write needs no GC write barrier, unlike the reference field below.
    set
    {
      *(ConfusionActionType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.NativeFieldInfoPtr_confusionActionType)) = value;
    }
  }

  /// <summary>
  /// Per-instance reference to an object implementing IConfusionMonsterProcessingProvider, read
  /// from the native field slot.
  /// </summary>
  public unsafe IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.NativeFieldInfoPtr_confusionMonsterProcessingProvider));
      // The slot holds a native object pointer, and zero maps to null.
      IntPtr nativeObject = *(IntPtr*) num;
      return nativeObject == IntPtr.Zero ? (IConfusionMonsterProcessingProvider) null : Il2CppObjectPool.Get<IConfusionMonsterProcessingProvider>(nativeObject);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector sees the new reference. A raw
      // pointer write would bypass that bookkeeping.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.NativeFieldInfoPtr_confusionMonsterProcessingProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Enum with members numbered 1 to 33 without gaps. No member is 0, so default(CharacterStatusId)
  /// is an unnamed value.
  /// </summary>
  public enum CharacterStatusId
  {
    Tina = 1,
    Lock = 2,
    Cayenne = 3,
    Shadow = 4,
    Edgar = 5,
    Mash = 6,
    Celes = 7,
    Stragus = 8,
    Relm = 9,
    Setzer = 10, // 0x0000000A
    Mog = 11, // 0x0000000B
    Gau = 12, // 0x0000000C
    Gogo = 13, // 0x0000000D
    Umaro = 14, // 0x0000000E
    Bannan = 15, // 0x0000000F
    Leo = 16, // 0x00000010
    Ghost_1 = 17, // 0x00000011
    Ghost_2 = 18, // 0x00000012
    Moglin = 19, // 0x00000013
    Mogret = 20, // 0x00000014
    Moggie = 21, // 0x00000015
    Molulu = 22, // 0x00000016
    Moghan = 23, // 0x00000017
    Moguel = 24, // 0x00000018
    Mogsy = 25, // 0x00000019
    Mogwin = 26, // 0x0000001A
    Mugmug = 27, // 0x0000001B
    Cosmog = 28, // 0x0000001C
    Mog_Nalsh = 29, // 0x0000001D
    Maduin = 30, // 0x0000001E
    Wedge = 31, // 0x0000001F
    Biggs = 32, // 0x00000020
    /// <summary>
    /// The highest member. Casting 34 or more, or 0, gives a value with no name, which
    /// Enum.IsDefined reports as undefined.
    /// </summary>
    undifined = 33, // 0x00000021
  }

  /// <summary>
  /// Nested native helper that carries a battlePlayerData field together with a predicate over
  /// OwnedAbility. The predicate's result is computed natively.
  /// </summary>
  [ObfuscatedName("Last.Battle.FF6ActSelectConfusion/<>c__DisplayClass15_0")]
  public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_battlePlayerData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__1_Internal_Boolean_OwnedAbility_0;

    /// <summary>
    /// Allocates a fresh native object of this nested class, then runs its native constructor on
    /// it. The chained constructor wraps the new pointer before the body runs.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
    public unsafe __c__DisplayClass15_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass15_0>.NativeClassPtr))
    {
      IntPtr obj;
      // The native constructor runs only after allocation, so battlePlayerData is unset until the
      // property setter assigns it.
      IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Tests one OwnedAbility natively and returns the unboxed bool result. Any use of this
    /// instance's battlePlayerData happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600921, XrefRangeEnd = 600929, MetadataInitTokenRva = 26449936L, MetadataInitFlagRva = 34644463L)]
    public unsafe bool _SetMemberActData_b__1(OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c__DisplayClass15_0.NativeMethodInfoPtr__SetMemberActData_b__1_Internal_Boolean_OwnedAbility_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The boxed bool result is unboxed and read just as in IsUsableCommand.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Resolves this nested class through the outer class pointer. That pointer must already be
    /// set, or the nested lookup has nothing to search.
    /// </summary>
    static __c__DisplayClass15_0()
    {
      // The nested type is found by its exact native name, angle brackets included.
      Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass15_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass15_0>.NativeClassPtr);
      FF6ActSelectConfusion.__c__DisplayClass15_0.NativeFieldInfoPtr_battlePlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass15_0>.NativeClassPtr, "battlePlayerData");
      FF6ActSelectConfusion.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass15_0>.NativeClassPtr, 100710133);
      FF6ActSelectConfusion.__c__DisplayClass15_0.NativeMethodInfoPtr__SetMemberActData_b__1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass15_0>.NativeClassPtr, 100710134);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating a new one or running its constructor.
    /// </summary>
    public __c__DisplayClass15_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding the BattlePlayerData this helper carries, stored in the native
    /// object.
    /// </summary>
    public unsafe BattlePlayerData battlePlayerData
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.__c__DisplayClass15_0.NativeFieldInfoPtr_battlePlayerData));
        IntPtr nativeObject = *(IntPtr*) num;
        return nativeObject == IntPtr.Zero ? (BattlePlayerData) null : Il2CppObjectPool.Get<BattlePlayerData>(nativeObject);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference store uses the GC write barrier, as confusionMonsterProcessingProvider
        // does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.__c__DisplayClass15_0.NativeFieldInfoPtr_battlePlayerData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Nested native class holding a shared instance in __9, cached delegates in static fields, and
  /// stateless predicate methods that the delegates match by type.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Last.Battle.FF6ActSelectConfusion/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the shared instance field and six static delegate fields, all read and written
    /// through the runtime's static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__22_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__15_0_Internal_Boolean_OwnedAbility_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetMemberActDataInTowerOfZealots_b__17_0_Internal_Boolean_OwnedAbility_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsUsableCommand_b__18_0_Internal_OwnedCharacterData_BattlePlayerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetAutoSelectAbility_b__19_0_Internal_Boolean_OwnedAbility_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__22_0_Internal_Boolean_BattleUnitData_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__22_1_Internal_Boolean_BattleUnitData_0;

    /// <summary>
    /// Allocates and constructs a new native instance. It is a separate object from the one stored
    /// in __9.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Native OwnedAbility predicate; its signature matches the Func&lt;OwnedAbility, bool&gt; type
    /// of __9__15_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600929, XrefRangeEnd = 600939, MetadataInitTokenRva = 26437640L, MetadataInitFlagRva = 34644458L)]
    public unsafe bool _SetMemberActData_b__15_0(OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__SetMemberActData_b__15_0_Internal_Boolean_OwnedAbility_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Native OwnedAbility predicate whose signature matches __9__17_0; the bool result is unboxed
    /// as in the other predicates.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600939, XrefRangeEnd = 600949, MetadataInitTokenRva = 26437616L, MetadataInitFlagRva = 34644459L)]
    public unsafe bool _SetMemberActDataInTowerOfZealots_b__17_0(
      OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__SetMemberActDataInTowerOfZealots_b__17_0_Internal_Boolean_OwnedAbility_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Maps a BattlePlayerData to an OwnedCharacterData natively. It returns null when the native
    /// result is a zero pointer, and its signature matches __9__18_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe OwnedCharacterData _IsUsableCommand_b__18_0(
      BattlePlayerData u)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) u);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__IsUsableCommand_b__18_0_Internal_OwnedCharacterData_BattlePlayerData_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return num == IntPtr.Zero ? (OwnedCharacterData) null : Il2CppObjectPool.Get<OwnedCharacterData>(num);
    }

    /// <summary>
    /// Native OwnedAbility predicate whose signature matches __9__19_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600949, XrefRangeEnd = 600954, MetadataInitTokenRva = 26422740L, MetadataInitFlagRva = 34644460L)]
    public unsafe bool _GetAutoSelectAbility_b__19_0(OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__GetAutoSelectAbility_b__19_0_Internal_Boolean_OwnedAbility_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Native BattleUnitData predicate; one of two with the same signature, matching __9__22_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600954, XrefRangeEnd = 600958, MetadataInitTokenRva = 26425808L, MetadataInitFlagRva = 34644461L)]
    public unsafe bool _GetRandomAttackTargetDecision_b__22_0(BattleUnitData d)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) d);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__22_0_Internal_Boolean_BattleUnitData_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Second native BattleUnitData predicate, matching __9__22_1. The two are resolved as separate
    /// handles with distinct tokens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600958, XrefRangeEnd = 600962, MetadataInitTokenRva = 26425832L, MetadataInitFlagRva = 34644462L)]
    public unsafe bool _GetRandomAttackTargetDecision_b__22_1(BattleUnitData d)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) d);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c.NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__22_1_Internal_Boolean_BattleUnitData_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Resolves this nested class from the outer class pointer and runs its native static
    /// initialization. It then looks up the seven static fields by name and the predicate methods
    /// by token.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr);
      // The field names are passed exactly as the native class declares them, angle brackets
      // included.
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9");
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9__15_0");
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9__17_0");
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9__18_0");
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9__19_0");
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9__22_0");
      FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, "<>9__22_1");
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710136);
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__SetMemberActData_b__15_0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710137);
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__SetMemberActDataInTowerOfZealots_b__17_0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710138);
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__IsUsableCommand_b__18_0_Internal_OwnedCharacterData_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710139);
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__GetAutoSelectAbility_b__19_0_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710140);
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__22_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710141);
      FF6ActSelectConfusion.__c.NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__22_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c>.NativeClassPtr, 100710142);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Shared instance of this nested class, read from and written to the native static field. Zero
    /// reads as null.
    /// </summary>
    public static unsafe FF6ActSelectConfusion.__c __9
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9, (void*) &num);
        return num == IntPtr.Zero ? (FF6ActSelectConfusion.__c) null : Il2CppObjectPool.Get<FF6ActSelectConfusion.__c>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static Func&lt;OwnedAbility, bool&gt; slot; reading it gives null while the native field is
    /// empty.
    /// </summary>
    public static unsafe Il2CppSystem.Func<OwnedAbility, bool> __9__15_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__15_0, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<OwnedAbility, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedAbility, bool>>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__15_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static Func&lt;OwnedAbility, bool&gt; slot accessed the same way, through its own handle.
    /// </summary>
    public static unsafe Il2CppSystem.Func<OwnedAbility, bool> __9__17_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__17_0, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<OwnedAbility, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedAbility, bool>>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static Func slot mapping BattlePlayerData to OwnedCharacterData.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattlePlayerData, OwnedCharacterData> __9__18_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__18_0, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<BattlePlayerData, OwnedCharacterData>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, OwnedCharacterData>>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__18_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Another static Func&lt;OwnedAbility, bool&gt; slot, read and written by pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Func<OwnedAbility, bool> __9__19_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__19_0, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<OwnedAbility, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedAbility, bool>>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__19_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static Func&lt;BattleUnitData, bool&gt; slot.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__22_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__22_0, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<BattleUnitData, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__22_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Second static Func&lt;BattleUnitData, bool&gt; slot. Setting it to null writes a zero
    /// pointer into the native field.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__22_1
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__22_1, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<BattleUnitData, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(FF6ActSelectConfusion.__c.NativeFieldInfoPtr___9__22_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Nested native helper with the same layout as __c__DisplayClass15_0: a battlePlayerData field
  /// plus one OwnedAbility predicate, used with the tower variant.
  /// </summary>
  [ObfuscatedName("Last.Battle.FF6ActSelectConfusion/<>c__DisplayClass17_0")]
  public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_battlePlayerData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetMemberActDataInTowerOfZealots_b__1_Internal_Boolean_OwnedAbility_0;

    /// <summary>
    /// Allocates a fresh native instance and runs its native constructor, in that order.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
    public unsafe __c__DisplayClass17_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass17_0>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Tests one OwnedAbility natively and returns the unboxed bool. Any use of battlePlayerData
    /// happens inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600962, XrefRangeEnd = 600970, MetadataInitTokenRva = 26451084L, MetadataInitFlagRva = 34644464L)]
    public unsafe bool _SetMemberActDataInTowerOfZealots_b__1(OwnedAbility v)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      IntPtr obj;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FF6ActSelectConfusion.__c__DisplayClass17_0.NativeMethodInfoPtr__SetMemberActDataInTowerOfZealots_b__1_Internal_Boolean_OwnedAbility_0, this.Pointer, (void**) args, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Resolves the nested class through the outer class pointer, then looks up its field by name
    /// and its two methods by token.
    /// </summary>
    static __c__DisplayClass17_0()
    {
      Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF6ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass17_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass17_0>.NativeClassPtr);
      FF6ActSelectConfusion.__c__DisplayClass17_0.NativeFieldInfoPtr_battlePlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass17_0>.NativeClassPtr, "battlePlayerData");
      FF6ActSelectConfusion.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass17_0>.NativeClassPtr, 100710143);
      FF6ActSelectConfusion.__c__DisplayClass17_0.NativeMethodInfoPtr__SetMemberActDataInTowerOfZealots_b__1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6ActSelectConfusion.__c__DisplayClass17_0>.NativeClassPtr, 100710144);
    }

    public __c__DisplayClass17_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding the BattlePlayerData for this helper. A zero slot reads as null.
    /// </summary>
    public unsafe BattlePlayerData battlePlayerData
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.__c__DisplayClass17_0.NativeFieldInfoPtr_battlePlayerData));
        IntPtr nativeObject = *(IntPtr*) num;
        return nativeObject == IntPtr.Zero ? (BattlePlayerData) null : Il2CppObjectPool.Get<BattlePlayerData>(nativeObject);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference store goes through the GC write barrier, as in the other helper class.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FF6ActSelectConfusion.__c__DisplayClass17_0.NativeFieldInfoPtr_battlePlayerData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
