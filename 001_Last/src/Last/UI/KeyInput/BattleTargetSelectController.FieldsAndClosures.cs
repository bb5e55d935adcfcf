/*
 * Exposes the native fields of a battle target-selection controller as managed properties. Each
 * property reads or writes straight into the controller's native object memory. It finds each
 * field from a field handle and the byte offset the IL2CPP runtime reports for it. Reference-typed
 * fields travel as native pointers: getters turn them into managed wrappers, and setters store
 * them through a garbage-collector write barrier. Value-typed fields (enums, ints, floats, bools)
 * are read and written in place with no wrapping. Two nested wrapper types follow: one carries a
 * useTarget field and a native predicate over BattlePlayerData, the other holds static handles for
 * a native helper class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Last.Battle;

#nullable disable
namespace Last.UI.KeyInput
{
  public partial class BattleTargetSelectController : UnityEngine.MonoBehaviour
  {
    /// <summary>
    /// Native Il2CppSystem.Action stored on the controller; the property neither caches it nor
    /// keeps a managed copy, so every get and set goes to native memory.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnCancel_k__BackingField
    {
      get
      {
        // The native object address plus the offset from il2cpp_field_get_offset locates the
        // field. For example, an object at address P with a field offset of 0x48 reads the
        // pointer-sized slot at P + 0x48. The offset is queried again on every access rather than
        // stored.
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr__OnCancel_k__BackingField));
        Il2CppSystem.Action action;
        // A zero pointer means the native field is unset, so the getter returns null instead of
        // asking the object pool to wrap address zero.
        if (num == IntPtr.Zero)
          action = (Il2CppSystem.Action) null;
        else
          action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        // A non-null result is a wrapper around the same native delegate, so invoking it runs the
        // delegate the controller holds.
        return action;
      }
      set
      {
        // The controller's own pointer is resolved first because it serves both as the
        // write-barrier owner and as the base for the field address.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the field.
        // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
        // runtime's garbage collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr__OnCancel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native Il2CppSystem.Common.TimeFunction reference, read and written with the same
    /// pointer-and-wrapper pattern as the action field above.
    /// </summary>
    public unsafe Il2CppSystem.Common.TimeFunction inputAction
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_inputAction));
        Il2CppSystem.Common.TimeFunction timeFunction;
        if (num == IntPtr.Zero)
          timeFunction = (Il2CppSystem.Common.TimeFunction) null;
        else
          timeFunction = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num);
        return timeFunction;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native list of Cursor objects for the player side. The getter wraps the list the controller
    /// itself holds, so adding or removing through the returned wrapper changes the controller's
    /// list.
    /// </summary>
    public unsafe List<Cursor> playerCursorList
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_playerCursorList));
        List<Cursor> cursorList;
        if (num == IntPtr.Zero)
          cursorList = (List<Cursor>) null;
        else
          cursorList = Il2CppObjectPool.Get<List<Cursor>>(num);
        return cursorList;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_playerCursorList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native list of Cursor objects for the enemy side, kept in a field separate from the player
    /// list. Replacing it through the setter swaps the whole list reference.
    /// </summary>
    public unsafe List<Cursor> enemyCursorList
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_enemyCursorList));
        List<Cursor> cursorList;
        if (num == IntPtr.Zero)
          cursorList = (List<Cursor>) null;
        else
          cursorList = Il2CppObjectPool.Get<List<Cursor>>(num);
        return cursorList;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_enemyCursorList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Single Cursor reference, stored by native pointer. A null assignment writes zero through the
    /// barrier.
    /// </summary>
    public unsafe Cursor selectCursor
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_selectCursor));
        Cursor cursor;
        if (num == IntPtr.Zero)
          cursor = (Cursor) null;
        else
          cursor = Il2CppObjectPool.Get<Cursor>(num);
        return cursor;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native StateMachine specialised on the controller's nested State enum. The wrapper is
    /// requested with that exact generic type, so the pool returns it as that type.
    /// </summary>
    public unsafe Last.Systems.StateMachine<BattleTargetSelectController.State> stateMachine
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_stateMachine));
        Last.Systems.StateMachine<BattleTargetSelectController.State> stateMachine;
        if (num == IntPtr.Zero)
          stateMachine = (Last.Systems.StateMachine<BattleTargetSelectController.State>) null;
        else
          stateMachine = Il2CppObjectPool.Get<Last.Systems.StateMachine<BattleTargetSelectController.State>>(num);
        return stateMachine;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// State is a value type, so the field is read as raw bytes of the enum's size at the field
    /// offset, with no null check or wrapper.
    /// </summary>
    public unsafe BattleTargetSelectController.State nextState
    {
      get
      {
        return *(BattleTargetSelectController.State*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_nextState));
      }
      // Writes the enum directly with no write barrier, because the slot holds no object
      // reference. Any value, including one outside the declared members, is stored as given.
      set
      {
        *(BattleTargetSelectController.State*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_nextState)) = value;
      }
    }

    /// <summary>
    /// AbilityRangeType enum held inline in the native object and accessed by direct pointer
    /// dereference.
    /// </summary>
    public unsafe Last.Defaine.Master.AbilityRangeType rangeType
    {
      get
      {
        return *(Last.Defaine.Master.AbilityRangeType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_rangeType));
      }
      set
      {
        *(Last.Defaine.Master.AbilityRangeType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_rangeType)) = value;
      }
    }

    /// <summary>
    /// AbilitySystemType enum held inline, following the same in-place read and write as rangeType.
    /// </summary>
    public unsafe Last.Defaine.Master.AbilitySystemType systemType
    {
      get
      {
        return *(Last.Defaine.Master.AbilitySystemType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_systemType));
      }
      set
      {
        *(Last.Defaine.Master.AbilitySystemType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_systemType)) = value;
      }
    }

    /// <summary>
    /// Four-byte integer read and written in place. The property does no bounds checking, so
    /// negative or out-of-range indices are stored unchanged.
    /// </summary>
    public unsafe int prevPlayerIndex
    {
      get
      {
        return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_prevPlayerIndex));
      }
      set
      {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_prevPlayerIndex)) = value;
      }
    }

    /// <summary>
    /// Enemy-side counterpart of prevPlayerIndex, kept in its own native slot with the same
    /// unchecked in-place access.
    /// </summary>
    public unsafe int prevEnemyIndex
    {
      get
      {
        return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_prevEnemyIndex));
      }
      set
      {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_prevEnemyIndex)) = value;
      }
    }

    /// <summary>
    /// Single-precision float read and written directly at its field offset.
    /// </summary>
    public unsafe float inputWait
    {
      get
      {
        return *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_inputWait));
      }
      set
      {
        *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_inputWait)) = value;
      }
    }

    /// <summary>
    /// Native BattlePlayerData reference; it returns null when the slot holds zero.
    /// </summary>
    public unsafe BattlePlayerData useTarget
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_useTarget));
        BattlePlayerData battlePlayerData;
        if (num == IntPtr.Zero)
          battlePlayerData = (BattlePlayerData) null;
        else
          battlePlayerData = Il2CppObjectPool.Get<BattlePlayerData>(num);
        return battlePlayerData;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_useTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads the field as a C# bool, which covers one byte at the offset.
    /// </summary>
    public unsafe bool isBackAttack
    {
      get
      {
        return *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_isBackAttack));
      }
      set
      {
        *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_isBackAttack)) = value;
      }
    }

    /// <summary>
    /// Float read and written in place; the setter stores whatever value it is given, without
    /// clamping.
    /// </summary>
    public unsafe float elapsedTimeSecond
    {
      get
      {
        return *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_elapsedTimeSecond));
      }
      set
      {
        *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_elapsedTimeSecond)) = value;
      }
    }

    /// <summary>
    /// Integer stored inline, accessed with the same unchecked read and write as the other int
    /// fields.
    /// </summary>
    public unsafe int rouletteHitIndex
    {
      get
      {
        return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_rouletteHitIndex));
      }
      set
      {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_rouletteHitIndex)) = value;
      }
    }

    /// <summary>
    /// Second native Il2CppSystem.Action held by the controller, separate from the cancel action
    /// and accessed the same way.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnUnavailableAbility_k__BackingField
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr__OnUnavailableAbility_k__BackingField));
        Il2CppSystem.Action action;
        if (num == IntPtr.Zero)
          action = (Il2CppSystem.Action) null;
        else
          action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        return action;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr__OnUnavailableAbility_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Integer stored inline and written without validation.
    /// </summary>
    public unsafe int selectEnemyUniqueId
    {
      get
      {
        return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_selectEnemyUniqueId));
      }
      set
      {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.NativeFieldInfoPtr_selectEnemyUniqueId)) = value;
      }
    }

    /// <summary>
    /// The attribute records the native nested type name this managed wrapper stands for.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.BattleTargetSelectController/<>c__DisplayClass84_0")]
    public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles resolved once in the static constructor and then reused by every instance for
      /// field and method lookups.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_useTarget;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetTargetData_b__0_Internal_Boolean_BattlePlayerData_0;

      /// <summary>
      /// Runs the lookups in a fixed order. The nested type's class pointer must be stored first,
      /// because the field and both method lookups read it from Il2CppClassPointerStore.
      /// </summary>
      static __c__DisplayClass84_0()
      {
        // Finds the native nested type by name inside the controller's class, so the controller's
        // class pointer must already be registered.
        Il2CppClassPointerStore<BattleTargetSelectController.__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<>c__DisplayClass84_0");
        // Runs the native class initialiser before any field or method of the type is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetSelectController.__c__DisplayClass84_0>.NativeClassPtr);
        // The field is resolved by name. The constructor and the predicate below are resolved by
        // fixed metadata tokens, which must match the native image.
        BattleTargetSelectController.__c__DisplayClass84_0.NativeFieldInfoPtr_useTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController.__c__DisplayClass84_0>.NativeClassPtr, "useTarget");
        BattleTargetSelectController.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController.__c__DisplayClass84_0>.NativeClassPtr, 100708724);
        BattleTargetSelectController.__c__DisplayClass84_0.NativeMethodInfoPtr__SetTargetData_b__0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectController.__c__DisplayClass84_0>.NativeClassPtr, 100708725);
      }

      /// <summary>
      /// Creates a new native instance: the chained constructor allocates the object with
      /// il2cpp_object_new, then the body runs the native parameterless constructor on it.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass84_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetSelectController.__c__DisplayClass84_0>.NativeClassPtr))
      {
        IntPtr num;
        // The null argument array fits the native constructor's lack of parameters. Any exception
        // thrown natively comes back in the out pointer.
        IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Calls the native predicate on this instance with one BattlePlayerData argument and returns
      /// its boolean result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _SetTargetData_b__0(BattlePlayerData v)
      {
        // Its return value is discarded; the call serves only as a check that this wrapper still
        // has a native object before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // A one-slot argument array on the stack holds the native pointer of v; a null v is passed
        // as a zero pointer.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.__c__DisplayClass84_0.NativeMethodInfoPtr__SetTargetData_b__0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exception);
        // Any native exception is raised before the result is touched, so the unbox below runs
        // only after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and its first byte is read as the
        // result.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Wraps an existing native object by pointer without allocating or running the native
      /// constructor.
      /// </summary>
      public __c__DisplayClass84_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// This useTarget lives on the nested object, not on the controller. It uses the nested
      /// type's own field handle, so the two values are independent.
      /// </summary>
      public unsafe BattlePlayerData useTarget
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.__c__DisplayClass84_0.NativeFieldInfoPtr_useTarget));
          BattlePlayerData battlePlayerData;
          if (num == IntPtr.Zero)
            battlePlayerData = (BattlePlayerData) null;
          else
            battlePlayerData = Il2CppObjectPool.Get<BattlePlayerData>(num);
          return battlePlayerData;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(BattleTargetSelectController.__c__DisplayClass84_0.NativeFieldInfoPtr_useTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    [Serializable]
    [ObfuscatedName("Last.UI.KeyInput.BattleTargetSelectController/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Static field handles, and the method handles further down, belong to the nested native
      /// helper class and are declared here for native lookups.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__84_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__89_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__89_3;
      private static readonly IntPtr NativeFieldInfoPtr___9__89_4;
      private static readonly IntPtr NativeFieldInfoPtr___9__89_6;
      private static readonly IntPtr NativeFieldInfoPtr___9__94_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__110_1;
      private static readonly IntPtr NativeFieldInfoPtr___9__110_3;
      private static readonly IntPtr NativeFieldInfoPtr___9__111_3;
      private static readonly IntPtr NativeFieldInfoPtr___9__111_5;
      private static readonly IntPtr NativeFieldInfoPtr___9__111_6;
      private static readonly IntPtr NativeFieldInfoPtr___9__111_8;
      private static readonly IntPtr NativeFieldInfoPtr___9__115_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__123_0;
      private static readonly IntPtr NativeFieldInfoPtr___9__123_2;
      /// <summary>
      /// Native constructor handle for the helper class. The handles after it point at native
      /// methods taking the argument types their names list.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetTargetData_b__84_1_Internal_Boolean_ConditionType_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetDefaultTarget_b__89_1_Internal___f__AnonymousType0_2_Int32_BattlePlayerData_BattlePlayerData_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetDefaultTarget_b__89_3_Internal_Int32___f__AnonymousType0_2_Int32_BattlePlayerData_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetDefaultTarget_b__89_4_Internal___f__AnonymousType0_2_Int32_BattleEnemyData_BattleEnemyData_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetDefaultTarget_b__89_6_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetPositionClickFilter_b__94_0_Internal_Boolean_GUIClickController_0;
      private static readonly IntPtr NativeMethodInfoPtr__EnemysInit_b__110_1_Internal___f__AnonymousType0_2_Int32_BattleEnemyData_BattleEnemyData_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__EnemysInit_b__110_3_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0;
      private static readonly IntPtr NativeMethodInfoPtr__EnemysUpdate_b__111_3_Internal___f__AnonymousType0_2_Int32_BattleEnemyData_BattleEnemyData_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__EnemysUpdate_b__111_5_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0;
      private static readonly IntPtr NativeMethodInfoPtr__EnemysUpdate_b__111_6_Internal___f__AnonymousType0_2_Int32_BattleEnemyData_BattleEnemyData_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__EnemysUpdate_b__111_8_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0;
      private static readonly IntPtr NativeMethodInfoPtr__PlayerAllUpdate_b__115_0_Internal_Boolean_Cursor_0;
      private static readonly IntPtr NativeMethodInfoPtr__RouletteOfDeathInit_b__123_0_Internal___f__AnonymousType0_2_Int32_BattlePlayerData_BattlePlayerData_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__RouletteOfDeathInit_b__123_2_Internal_Int32___f__AnonymousType0_2_Int32_BattlePlayerData_0;
    }
  }
}
