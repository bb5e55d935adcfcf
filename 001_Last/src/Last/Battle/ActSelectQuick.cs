/*
 * Wraps a native IL2CPP battle class in a managed type and forwards every field access and method
 * call into the IL2CPP runtime. The static constructor resolves the class handle once, then one
 * field handle per field and one method handle per method. The properties add the field's native
 * offset to the object's address and read or write that memory in place. The methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. A nested wrapper exposes the nested native type "<>c", its static instance and a
 * cached Func from BattleEnemyData to CharacterParameterBase.
 */
using Last.Battle;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace Last.Battle
{
  /// <summary>
  /// Managed view of the native Last.Battle.ActSelectQuick object; it holds only the native pointer
  /// passed to the base class, so all state lives in native memory.
  /// </summary>
  public class ActSelectQuick : ActSelect
  {
    /// <summary>
    /// Field handles from il2cpp, set once in the static constructor; each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isAutoMode;
    private static readonly IntPtr NativeFieldInfoPtr_actSelectAuto;
    /// <summary>
    /// Method handles, resolved once by metadata token and reused on every call; the virtual ones
    /// serve only as keys for a per-object vtable lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAutoMode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNotCountAct_Private_Boolean_BattleActData_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because each lookup takes that pointer as its first argument.
    /// </summary>
    static ActSelectQuick()
    {
      Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectQuick");
      // Runs the native class's static initialisation so native static state is ready before any
      // wrapper member touches it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr);
      // The string must match the native field name exactly, since the lookup is by name within
      // this class.
      ActSelectQuick.NativeFieldInfoPtr_isAutoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, "isAutoMode");
      ActSelectQuick.NativeFieldInfoPtr_actSelectAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, "actSelectAuto");
      // Methods are looked up by metadata token rather than by name, so these numbers must agree
      // with the loaded Assembly-CSharp.dll.
      ActSelectQuick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696156);
      ActSelectQuick.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696157);
      ActSelectQuick.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696158);
      ActSelectQuick.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696159);
      ActSelectQuick.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696160);
      ActSelectQuick.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696161);
      ActSelectQuick.NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696162);
      ActSelectQuick.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696163);
      ActSelectQuick.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696164);
      ActSelectQuick.NativeMethodInfoPtr_CheckAutoMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696165);
      ActSelectQuick.NativeMethodInfoPtr_IsNotCountAct_Private_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, 100696166);
    }

    /// <summary>
    /// Reads and writes the native bool in place with no managed copy, so a value written by native
    /// code shows on the next get.
    /// </summary>
    public unsafe bool isAutoMode
    {
      get
      {
        // Object base address plus field offset gives the field's address; the NotNull conversion
        // requires a live native object behind this wrapper.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActSelectQuick.NativeFieldInfoPtr_isAutoMode));
        return *(bool*) fieldPtr;
      }
      // A bool is not a reference, so a plain store is enough and no GC write barrier is needed.
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActSelectQuick.NativeFieldInfoPtr_isAutoMode)) = value;
    }

    /// <summary>
    /// Reference-typed field: the getter wraps the stored native pointer, and the setter stores a
    /// native pointer through the GC barrier.
    /// </summary>
    public unsafe ActSelectAuto actSelectAuto
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActSelectQuick.NativeFieldInfoPtr_actSelectAuto));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        // A zero pointer in the field becomes null; any other value is turned into an
        // ActSelectAuto wrapper through the object pool.
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActSelectAuto>(valuePtr);
      }
      set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write barrier tells the IL2CPP garbage collector about the new reference; a null
        // value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(ActSelectQuick.NativeFieldInfoPtr_actSelectAuto)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pooled getters
    /// use this path.
    /// </summary>
    public ActSelectQuick(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless .ctor on it in the body.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActSelectQuick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr))
    {
      System.IntPtr exceptionPtr;
      // Null argument array because the native constructor takes no parameters.
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectQuick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      // If the native call threw, exceptionPtr is non-zero and the native exception is raised here
      // as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Override of the base virtual; the call goes through the native vtable, so the most-derived
    /// native override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598771, XrefRangeEnd = 598788, MetadataInitTokenRva = 26402736, MetadataInitFlagRva = 34650379)]
    public override unsafe void ActSelectNormal()
    {
      // The returned pointer is discarded; the call only makes sure this has a native object
      // before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      IntPtr* args = (IntPtr*) null;
      // il2cpp_object_get_virtual_method maps the handle to the implementation for this object's
      // actual native class before invoking it.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Dispatched virtually in the same way as ActSelectNormal, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598788, XrefRangeEnd = 598823, MetadataInitTokenRva = 26402804, MetadataInitFlagRva = 34650380)]
    public override unsafe void Exit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the target array, the acting unit, the ability and the item to the native override,
    /// with dispatch through the vtable.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ActSelectReceivedDamage(
      Il2CppReferenceArray<BattleUnitData> target,
      BattleUnitData users,
      Last.Data.Master.Ability ability,
      Last.Data.Master.Item item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      // Argument slots must follow the native parameter order: targets, users, ability, item.
      IntPtr* args = stackalloc IntPtr[4];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
      // A null managed argument becomes a zero pointer, so the native method receives null for
      // that slot.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) users);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same four-argument layout and virtual dispatch as ActSelectReceivedDamage, routed to the
    /// native ActSelectFinalAttack.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ActSelectFinalAttack(
      Il2CppReferenceArray<BattleUnitData> targets,
      BattleUnitData users,
      Last.Data.Master.Ability ability,
      Last.Data.Master.Item item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      // Slot order must match the native signature: targets, users, ability, item.
      IntPtr* args = stackalloc IntPtr[4];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) users);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same four-argument layout and virtual dispatch as the two methods above, routed to the
    /// native ActReceivedAbilityRecovery.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ActReceivedAbilityRecovery(
      Il2CppReferenceArray<BattleUnitData> targets,
      BattleUnitData users,
      Last.Data.Master.Ability ability,
      Last.Data.Master.Item item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      // Slot order must match the native signature: targets, users, ability, item.
      IntPtr* args = stackalloc IntPtr[4];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) users);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Private native method called directly by its handle, with no vtable lookup, so a subclass
    /// cannot redirect this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 598842, RefRangeEnd = 598843, XrefRangeStart = 598823, XrefRangeEnd = 598842, MetadataInitTokenRva = 26402784, MetadataInitFlagRva = 34650381)]
    public unsafe void DecisionDelegate(List<BattleActData> battleActData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      // One slot holding the native List pointer; a null list is passed as zero.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) battleActData);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectQuick.NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Three-argument override with no acting unit: the slots are targets, ability, item, in that
    /// order.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ActReceivedAbility(
      Il2CppReferenceArray<BattleUnitData> targets,
      Last.Data.Master.Ability ability,
      Last.Data.Master.Item item)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      // Only three slots are allocated, matching the three native parameters.
      IntPtr* args = stackalloc IntPtr[3];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ability);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless virtual call through the vtable, like ActSelectNormal.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ActSelectFirstAttack()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ActSelectQuick.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Private, parameterless and invoked directly by handle; it reads or writes no managed state,
    /// only the native object's own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 598874, RefRangeEnd = 598875, XrefRangeStart = 598843, XrefRangeEnd = 598874, MetadataInitTokenRva = 26402760, MetadataInitFlagRva = 34650382)]
    public unsafe void CheckAutoMode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectQuick.NativeMethodInfoPtr_CheckAutoMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Private, non-virtual call that takes one BattleActData and returns a native bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598875, XrefRangeEnd = 598879, MetadataInitTokenRva = 26402832, MetadataInitFlagRva = 34650383)]
    public unsafe bool IsNotCountAct(BattleActData battleActData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exceptionPtr;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) battleActData);
      // The invoke hands back a boxed value as an object pointer, not the raw bool.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectQuick.NativeMethodInfoPtr_IsNotCountAct_Private_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // Unboxing yields the address of the bool inside the boxed object, and that byte is read as
      // the result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c", which holds one static instance and one
    /// cached delegate used by the native Exit method.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.Battle.ActSelectQuick/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Exit_b__4_0_Internal_CharacterParameterBase_BattleEnemyData_0;

      static __c()
      {
        // The nested type is found by name inside the outer class, so the outer class pointer must
        // already be resolved.
        Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectQuick>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr);
        // Both static fields are looked up by their exact native names, angle brackets included.
        ActSelectQuick.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr, "<>9");
        ActSelectQuick.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr, "<>9__4_0");
        ActSelectQuick.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr, 100710064);
        ActSelectQuick.__c.NativeMethodInfoPtr__Exit_b__4_0_Internal_CharacterParameterBase_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr, 100710065);
      }

      /// <summary>
      /// Static instance of the nested type, read from native static storage on every access.
      /// </summary>
      public static unsafe ActSelectQuick.__c __9
      {
        get
        {
          System.IntPtr valuePtr;
          // The native static value is copied into a local pointer, then wrapped; zero becomes
          // null.
          IL2CPP.il2cpp_field_static_get_value(ActSelectQuick.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) (&valuePtr));
          return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActSelectQuick.__c>(valuePtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ActSelectQuick.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Cached native delegate that maps an enemy unit to its CharacterParameterBase; the getter
      /// returns null while the native field is zero.
      /// </summary>
      public static unsafe Il2CppSystem.Func<BattleEnemyData, Last.Data.CharacterParameterBase> __9__4_0
      {
        get
        {
          System.IntPtr valuePtr;
          IL2CPP.il2cpp_field_static_get_value(ActSelectQuick.__c.NativeFieldInfoPtr___9__4_0, (void*) (IntPtr) (&valuePtr));
          // A non-zero pointer is wrapped as an Il2CppSystem.Func, not a System.Func, so callers
          // must invoke it through the Il2Cpp delegate API.
          return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, Last.Data.CharacterParameterBase>>(valuePtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ActSelectQuick.__c.NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native "&lt;&gt;c" object, then runs its native parameterless constructor
      /// on it.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectQuick.__c>.NativeClassPtr))
      {
        System.IntPtr exceptionPtr;
        IntPtr* args = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectQuick.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      }

      /// <summary>
      /// Invokes the native lambda body directly by handle with one enemy unit and wraps the
      /// returned CharacterParameterBase.
      /// </summary>
      [CallerCount(0)]
      public unsafe Last.Data.CharacterParameterBase _Exit_b__4_0(BattleEnemyData unit)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exceptionPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectQuick.__c.NativeMethodInfoPtr__Exit_b__4_0_Internal_CharacterParameterBase_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result becomes null; any other pointer is wrapped through the object pool as a
        // CharacterParameterBase.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(result);
      }
    }
  }
}
