/*
 * Exposes a native IL2CPP battle AI object to managed code as a proxy class, so each member
 * forwards to the native object instead of keeping data of its own. The static constructor
 * resolves the native class and its field and method handles once, and every property and method
 * afterwards uses those handles. The properties tableId, turnCounter and extraCounter call native
 * getter methods through il2cpp_runtime_invoke. The other properties read and write the object's
 * fields directly at their runtime offsets. Ready and Execute dispatch virtually, so the native
 * object's own override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

#nullable disable
namespace Last.Interpreter;

/// <summary>
/// Each instance wraps one native object pointer held by the Core base. A wrapper built with the
/// pointer constructor shares an existing native object, while the parameterless constructor
/// allocates a new one.
/// </summary>
public class BattleAICore : Core
{
  /// <summary>
  /// Field handles, filled once by the static constructor. On every access, the instance accessors
  /// turn each handle into a byte offset from the start of the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_msgIndex;
  private static readonly IntPtr NativeFieldInfoPtr_viewMsgAfterEffectIds;
  private static readonly IntPtr NativeFieldInfoPtr_speackerSideRightIds;
  private static readonly IntPtr NativeFieldInfoPtr_msgExecuteInfos;
  private static readonly IntPtr NativeFieldInfoPtr__tableId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__turnCounter_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__extraCounter_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_myUnit;
  private static readonly IntPtr NativeFieldInfoPtr_oneCounterFlagList;
  /// <summary>
  /// Method handles found by metadata token in the static constructor. Each is passed to
  /// il2cpp_runtime_invoke, either directly or after virtual resolution.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_tableId_Internal_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_tableId_Internal_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_turnCounter_Internal_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_turnCounter_Internal_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_extraCounter_Internal_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_extraCounter_Internal_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_Nullable_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Public_Void_BattleEnemyData_0;

  /// <summary>
  /// Calls the native getter instead of reading the field, so any logic inside that getter runs.
  /// The int comes back boxed.
  /// </summary>
  public unsafe int tableId
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // No arguments are passed, so the argument array is null. A native exception is reported
      // through exc rather than thrown, so the next line must run before the result is used.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleAICore.NativeMethodInfoPtr_get_tableId_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke result is a boxed Int32. Unboxing gives a pointer to its payload, which is read
      // as a plain int.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Follows the same invoke-and-unbox path as tableId, through the native turnCounter getter.
  /// </summary>
  public unsafe int turnCounter
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleAICore.NativeMethodInfoPtr_get_turnCounter_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Follows the same invoke-and-unbox path again, through the native extraCounter getter.
  /// </summary>
  public unsafe int extraCounter
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleAICore.NativeMethodInfoPtr_get_extraCounter_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414983, XrefRangeEnd = 414995, MetadataInitTokenRva = 26368040, MetadataInitFlagRva = 34652289)]
  public override unsafe void Ready()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Looks up the override for the object's actual native class before invoking, so a native
    // subclass's Ready runs instead of the base implementation.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAICore.NativeMethodInfoPtr_Ready_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Dispatches virtually, like Ready. The native method returns a nullable int, which arrives as
  /// an object pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414995, XrefRangeEnd = 415016, MetadataInitTokenRva = 26368036, MetadataInitFlagRva = 34652290)]
  public override unsafe Il2CppSystem.Nullable<int> Execute()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAICore.NativeMethodInfoPtr_Execute_Protected_Virtual_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the returned pointer as it is, without unboxing or checking it here.
    return new Il2CppSystem.Nullable<int>(num);
  }

  /// <summary>
  /// Allocates a new native object of this class and binds the wrapper to it through the pointer
  /// constructor, then runs the native parameterless constructor on it. Allocation alone would
  /// leave the native constructor's code unrun.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415016, XrefRangeEnd = 415034, MetadataInitTokenRva = 26368076, MetadataInitFlagRva = 34652291)]
  public unsafe BattleAICore()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BattleAICore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the enemy data's native pointer as the only argument and calls the native method
  /// directly, with no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetUnit(BattleEnemyData battleEnemyData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The argument array lives on the stack and holds a single pointer. il2cpp_runtime_invoke
    // reads each reference-type argument from it as an object pointer.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(battleEnemyData);
    IL2CPP.il2cpp_runtime_invoke(BattleAICore.NativeMethodInfoPtr_SetUnit_Public_Void_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once, before the type is first used. Every other member depends on the handles stored
  /// here, so the class pointer is resolved first and all the field and method lookups use it.
  /// </summary>
  static BattleAICore()
  {
    Il2CppClassPointerStore<BattleAICore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", nameof (BattleAICore));
    // Initialising the native class runs its static setup before any of its fields or methods are
    // looked up or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr);
    // Each field name is matched against the fields declared by the native class. Renaming one of
    // these properties changes what nameof yields and breaks its lookup.
    BattleAICore.NativeFieldInfoPtr_msgIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, nameof (msgIndex));
    BattleAICore.NativeFieldInfoPtr_viewMsgAfterEffectIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, nameof (viewMsgAfterEffectIds));
    BattleAICore.NativeFieldInfoPtr_speackerSideRightIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, nameof (speackerSideRightIds));
    BattleAICore.NativeFieldInfoPtr_msgExecuteInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, nameof (msgExecuteInfos));
    // Auto-property backing fields have angle-bracket names that nameof cannot produce, so these
    // names are spelled out as strings.
    BattleAICore.NativeFieldInfoPtr__tableId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, "<tableId>k__BackingField");
    BattleAICore.NativeFieldInfoPtr__turnCounter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, "<turnCounter>k__BackingField");
    BattleAICore.NativeFieldInfoPtr__extraCounter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, "<extraCounter>k__BackingField");
    BattleAICore.NativeFieldInfoPtr_myUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, nameof (myUnit));
    BattleAICore.NativeFieldInfoPtr_oneCounterFlagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, nameof (oneCounterFlagList));
    // Methods are found by metadata token instead of by name, so each token must match the loaded
    // assembly.
    BattleAICore.NativeMethodInfoPtr_get_tableId_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681919);
    BattleAICore.NativeMethodInfoPtr_set_tableId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681920);
    BattleAICore.NativeMethodInfoPtr_get_turnCounter_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681921);
    BattleAICore.NativeMethodInfoPtr_set_turnCounter_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681922);
    BattleAICore.NativeMethodInfoPtr_get_extraCounter_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681923);
    BattleAICore.NativeMethodInfoPtr_set_extraCounter_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681924);
    BattleAICore.NativeMethodInfoPtr_Ready_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681925);
    BattleAICore.NativeMethodInfoPtr_Execute_Protected_Virtual_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681926);
    BattleAICore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681927);
    BattleAICore.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681928);
    BattleAICore.NativeMethodInfoPtr_SetUnit_Public_Void_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICore>.NativeClassPtr, 100681929);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. The parameterless
  /// constructor also chains to it, and the object pool uses it when it creates wrappers for native
  /// pointers.
  /// </summary>
  public BattleAICore(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe int msgIndex
  {
    get
    {
      // Accesses a value-type field in place at the object's pointer plus the field's runtime
      // offset. For example, an offset of 16 puts the int in the four bytes that start 16 bytes
      // past the object. No native method runs on a read or a write.
      return *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_msgIndex));
    }
    set
    {
      *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_msgIndex)) = value;
    }
  }

  /// <summary>
  /// Accesses a reference field. The getter reads the stored object pointer and wraps it, and the
  /// setter stores the native pointer of the assigned value.
  /// </summary>
  public unsafe Il2CppStringArray viewMsgAfterEffectIds
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_viewMsgAfterEffectIds));
      IntPtr num2 = *(IntPtr*) num1;
      // A zero pointer becomes null. Any other pointer gets its managed wrapper from the object
      // pool.
      return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(num2) : (Il2CppStringArray) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier so the native collector sees the new reference. A raw
      // pointer store could leave the assigned object unrecorded by the collector.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_viewMsgAfterEffectIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppStringArray speackerSideRightIds
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_speackerSideRightIds));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(num2) : (Il2CppStringArray) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_speackerSideRightIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Maps int keys to native string arrays. The getter returns a wrapper over the live native
  /// dictionary, so changes made through it act on the native object.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> msgExecuteInfos
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_msgExecuteInfos));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray>>(num2) : (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray>) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_msgExecuteInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reads and writes the tableId backing field directly at its offset, with no native method call,
  /// unlike the tableId property above.
  /// </summary>
  public unsafe int _tableId_k__BackingField
  {
    get
    {
      return *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr__tableId_k__BackingField));
    }
    set
    {
      *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr__tableId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Gives direct in-place access to the turnCounter backing field, bypassing the native getter.
  /// </summary>
  public unsafe int _turnCounter_k__BackingField
  {
    get
    {
      return *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr__turnCounter_k__BackingField));
    }
    set
    {
      *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr__turnCounter_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Gives direct in-place access to the extraCounter backing field, bypassing the native getter.
  /// </summary>
  public unsafe int _extraCounter_k__BackingField
  {
    get
    {
      return *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr__extraCounter_k__BackingField));
    }
    set
    {
      *(int*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr__extraCounter_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Uses the same pointer-read and write-barrier pattern as the array fields, here for the enemy
  /// data object.
  /// </summary>
  public unsafe BattleEnemyData myUnit
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_myUnit));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<BattleEnemyData>(num2) : (BattleEnemyData) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_myUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Holds a native list of ints. Reads and writes follow the same pattern as the other reference
  /// fields, and a zero pointer reads as null.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<int> oneCounterFlagList
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_oneCounterFlagList));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2) : (Il2CppSystem.Collections.Generic.List<int>) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(BattleAICore.NativeFieldInfoPtr_oneCounterFlagList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
