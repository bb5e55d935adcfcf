/*
 * Exposes the battle target-selection controller's native methods to managed callers through
 * Il2CppInterop. Every wrapper follows the same path. It checks that this wrapper still refers to
 * a native object, then packs the arguments as native object pointers into a stack buffer. It then
 * invokes the method through a cached method-info pointer and turns any native exception into a
 * managed one. Wrappers that return a value map a zero result to null and otherwise get a managed
 * wrapper for the returned pointer from Il2CppObjectPool. No managed state is kept here; the
 * arguments and results are all native objects reached through pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using UnityEngine;

namespace Last.UI.Touch;

public partial class BattleTargetSelectController : MonoBehaviour
{
  /// <summary>
  /// Runs the native parameterless GetAllSprite and returns its Sprite, or null when the native
  /// method returns a null pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 478544, RefRangeEnd = 478566, XrefRangeStart = 478518, XrefRangeEnd = 478544, MetadataInitTokenRva = 26408136L, MetadataInitFlagRva = 34635405L)]
  [CallerCount(22)]
  public unsafe Sprite GetAllSprite()
  {
    // Throws before anything is invoked when this wrapper has no native object, so the runtime
    // never receives a zero instance pointer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // A null argument array is passed because the native method takes no parameters.
    void** voidPtr = (void**) 0;
    // The out parameter receives the native exception pointer, which stays zero when the call
    // completes normally.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_GetAllSprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    // This must run before the result is read: if the native call threw, the return value carries
    // no meaning and a managed exception is raised in its place.
    Il2CppException.RaiseExceptionIfNecessary(obj1);
    IntPtr num2 = num1;
    Sprite sprite;
    // A zero pointer means the native method returned null, so it maps straight to a managed null
    // and the pool is not consulted.
    if (num1 == IntPtr.Zero)
    {
      sprite = (Sprite) null;
    }
    else
    {
      // The object pool supplies the managed Sprite wrapper for the returned native pointer.
      sprite = Il2CppObjectPool.Get<Sprite>(num2);
    }
    return sprite;
  }

  /// <summary>
  /// Hands the player and enemy sequences to the native two-sequence UpdateTargetColider overload;
  /// it returns nothing, and native exceptions surface as managed ones.
  /// </summary>
  [CallerCount(7)]
  [CachedScanResults(RefRangeStart = 478678, RefRangeEnd = 478685, XrefRangeStart = 478629, XrefRangeEnd = 478678, MetadataInitTokenRva = 26410496L, MetadataInitFlagRva = 34635411L)]
  public unsafe void UpdateTargetColider(
    IEnumerable<BattlePlayerData> players,
    IEnumerable<BattleEnemyData> enemys)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // Two argument slots in the native parameter order, players first and enemies second; swapping
    // them would give each sequence to the wrong parameter.
    IntPtr* intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) players);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) enemys);
    // The runtime reads the buffer as an array of object pointers; the buffer exists only in this
    // stack frame, which lasts for the whole call.
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetColider_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Same marshalling for the overload taking one collider and one sprite entity; the native target
  /// is fixed by its own cached method pointer, so C# overload resolution alone decides which
  /// native method runs.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 478729, RefRangeEnd = 478731, XrefRangeStart = 478685, XrefRangeEnd = 478729, MetadataInitTokenRva = 26410476L, MetadataInitFlagRva = 34635412L)]
  public unsafe void UpdateTargetColider(BattleTargetColider colider, BattleSpriteEntity entity)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // Slot 0 holds the collider and slot 1 the entity, matching the native signature's order.
    IntPtr* intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) colider);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetColider_Private_Void_BattleTargetColider_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Hands the player and enemy sequences to the native two-sequence UpdateTargetPointer overload,
  /// with the same argument order and exception handling as the collider version.
  /// </summary>
  [CachedScanResults(RefRangeStart = 478774, RefRangeEnd = 478780, XrefRangeStart = 478731, XrefRangeEnd = 478774, MetadataInitTokenRva = 26410520L, MetadataInitFlagRva = 34635413L)]
  [CallerCount(6)]
  public unsafe void UpdateTargetPointer(
    IEnumerable<BattlePlayerData> players,
    IEnumerable<BattleEnemyData> enemys)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // Players go in slot 0 and enemies in slot 1; either may be null and is then passed as a zero
    // pointer.
    IntPtr* intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) players);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) enemys);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetPointer_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Passes a single pointer set and sprite entity to the native single-pointer UpdateTargetPointer
  /// overload.
  /// </summary>
  [CachedScanResults(RefRangeStart = 478822, RefRangeEnd = 478827, XrefRangeStart = 478780, XrefRangeEnd = 478822, MetadataInitTokenRva = 26410564L, MetadataInitFlagRva = 34635414L)]
  [CallerCount(5)]
  public unsafe void UpdateTargetPointer(BattleTargetPointers pointer, BattleSpriteEntity entity)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // Slot 0 is the pointer set and slot 1 the entity; the order must match the native parameters.
    IntPtr* intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pointer);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_UpdateTargetPointer_Private_Void_BattleTargetPointers_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// First of three SetTargetList overloads, which differ only in element type; this one sends a
  /// player sequence to its own native method.
  /// </summary>
  [CachedScanResults(RefRangeStart = 478865, RefRangeEnd = 478868, XrefRangeStart = 478827, XrefRangeEnd = 478865, MetadataInitTokenRva = 26409740L, MetadataInitFlagRva = 34635415L)]
  [CallerCount(3)]
  public unsafe void SetTargetList(IEnumerable<BattlePlayerData> targets)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // One slot for the single sequence argument; a null sequence is passed as a zero pointer.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Enemy-sequence SetTargetList; a caller holding a sequence of enemies reaches this native
  /// method and not the player or unit one.
  /// </summary>
  [CachedScanResults(RefRangeStart = 478910, RefRangeEnd = 478915, XrefRangeStart = 478868, XrefRangeEnd = 478910, MetadataInitTokenRva = 26409712L, MetadataInitFlagRva = 34635416L)]
  [CallerCount(5)]
  public unsafe void SetTargetList(IEnumerable<BattleEnemyData> targets)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Unit-sequence SetTargetList; it is bound to a third native method, separate from the player
  /// and enemy overloads.
  /// </summary>
  [CachedScanResults(RefRangeStart = 478954, RefRangeEnd = 478957, XrefRangeStart = 478915, XrefRangeEnd = 478954, MetadataInitTokenRva = 26409752L, MetadataInitFlagRva = 34635417L)]
  [CallerCount(3)]
  public unsafe void SetTargetList(IEnumerable<BattleUnitData> targets)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_SetTargetList_Private_Void_IEnumerable_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Passes a player-derived sequence to the native generic GetSelectedPlayerTarget and returns the
  /// native result as an IEnumerable of the same T, or null.
  /// </summary>
  [CallerCount(33)]
  [CachedScanResults(RefRangeStart = 479213, RefRangeEnd = 479246, XrefRangeStart = 479155, XrefRangeEnd = 479213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe IEnumerable<T> GetSelectedPlayerTarget<T>(IEnumerable<T> targetList) where T : BattlePlayerData
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targetList);
    // The method pointer comes from a store indexed by T, so calling this with a different player
    // type invokes a different native instantiation of the method.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.MethodInfoStoreGeneric_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
    IntPtr num2 = num1;
    IEnumerable<T> selected;
    // A zero result maps to null, so callers must handle a null sequence as well as an empty one.
    if (num1 == IntPtr.Zero)
    {
      selected = null;
    }
    else
    {
      // A non-zero result is wrapped as IEnumerable<T> with the same T the caller supplied.
      selected = Il2CppObjectPool.Get<IEnumerable<T>>(num2);
    }
    return selected;
  }

  /// <summary>
  /// Enemy counterpart of GetSelectedPlayerTarget: it sends an enemy-derived sequence to the native
  /// generic method and returns the result as IEnumerable&lt;T&gt;, or null for a zero pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 479302, RefRangeEnd = 479324, XrefRangeStart = 479246, XrefRangeEnd = 479302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(22)]
  public unsafe IEnumerable<T> GetSelectedEnemyTarget<T>(IEnumerable<T> targetList) where T : BattleEnemyData
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targetList);
    // As with the player version, the per-T store chooses the native instantiation that matches
    // the caller's element type.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.MethodInfoStoreGeneric_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
    IntPtr num2 = num1;
    IEnumerable<T> nullable;
    if (num1 == IntPtr.Zero)
    {
      // A zero pointer from the native side becomes null here.
      nullable = null;
    }
    else
    {
      nullable = Il2CppObjectPool.Get<IEnumerable<T>>(num2);
    }
    return nullable;
  }

  /// <summary>
  /// Passes a pointer-set sequence to the native ResetTargetPointerAnime; it returns nothing.
  /// </summary>
  [CachedScanResults(RefRangeStart = 479351, RefRangeEnd = 479358, XrefRangeStart = 479342, XrefRangeEnd = 479351, MetadataInitTokenRva = 26408808L, MetadataInitFlagRva = 34635421L)]
  [CallerCount(7)]
  public unsafe void ResetTargetPointerAnime(IEnumerable<BattleTargetPointers> pointersList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // The one argument slot holds the sequence pointer, or zero for a null sequence.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pointersList);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetPointerAnime_Private_Void_IEnumerable_1_BattleTargetPointers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Passes a pointer-set sequence to the native ResetTargetPointerSelected. It uses the same
  /// marshalling as ResetTargetPointerAnime but is bound to a separate native method.
  /// </summary>
  [CachedScanResults(RefRangeStart = 479367, RefRangeEnd = 479373, XrefRangeStart = 479358, XrefRangeEnd = 479367, MetadataInitTokenRva = 26408836L, MetadataInitFlagRva = 34635422L)]
  [CallerCount(6)]
  public unsafe void ResetTargetPointerSelected(IEnumerable<BattleTargetPointers> pointersList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pointersList);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetPointerSelected_Private_Void_IEnumerable_1_BattleTargetPointers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Passes a cursor sequence to the native ResetTargetCursor.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 479398, RefRangeEnd = 479400, XrefRangeStart = 479385, XrefRangeEnd = 479398, MetadataInitTokenRva = 26408780L, MetadataInitFlagRva = 34635424L)]
  public unsafe void ResetTargetCursor(IEnumerable<Cursor> targetList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targetList);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetCursor_Private_Void_IEnumerable_1_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Passes a collider sequence to the native ResetTargetColider.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 479413, RefRangeEnd = 479415, XrefRangeStart = 479400, XrefRangeEnd = 479413, MetadataInitTokenRva = 26408748L, MetadataInitFlagRva = 34635425L)]
  public unsafe void ResetTargetColider(IEnumerable<BattleTargetColider> targetList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targetList);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetColider_Private_Void_IEnumerable_1_BattleTargetColider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Passes a pointer-set sequence to the native ResetTargetPointer. This is a third native method
  /// accepting the same argument type as the Anime and Selected resets, and only the method pointer
  /// distinguishes them.
  /// </summary>
  [CallerCount(19)]
  [CachedScanResults(RefRangeStart = 479428, RefRangeEnd = 479447, XrefRangeStart = 479415, XrefRangeEnd = 479428, MetadataInitTokenRva = 26408856L, MetadataInitFlagRva = 34635426L)]
  public unsafe void ResetTargetPointer(IEnumerable<BattleTargetPointers> targetList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targetList);
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_ResetTargetPointer_Private_Void_IEnumerable_1_BattleTargetPointers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Invokes the native parameterless CreateState on this instance; any native exception is
  /// rethrown as a managed one.
  /// </summary>
  [CachedScanResults(RefRangeStart = 479684, RefRangeEnd = 479685, XrefRangeStart = 479586, XrefRangeEnd = 479684, MetadataInitTokenRva = 26407848L, MetadataInitFlagRva = 34635431L)]
  [CallerCount(1)]
  public unsafe void CreateState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    // A null argument array is passed because the native method declares no parameters.
    void** voidPtr = (void**) 0;
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Invokes the native parameterless PlayerInit; the wrapper adds no argument handling or result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479717, XrefRangeEnd = 479801, MetadataInitTokenRva = 26408684L, MetadataInitFlagRva = 34635434L)]
  public unsafe void PlayerInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    void** voidPtr = (void**) 0;
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_PlayerInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Invokes the native parameterless PlayerUpdate through its own cached method pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479801, XrefRangeEnd = 479844, MetadataInitTokenRva = 26408704L, MetadataInitFlagRva = 34635435L)]
  public unsafe void PlayerUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    void** voidPtr = (void**) 0;
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_PlayerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Invokes the native parameterless EnemysInit, with the same null-instance check and exception
  /// rethrow as the other wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479844, XrefRangeEnd = 479930, MetadataInitTokenRva = 26408032L, MetadataInitFlagRva = 34635436L)]
  public unsafe void EnemysInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    void** voidPtr = (void**) 0;
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_EnemysInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Invokes the native parameterless EnemysUpdate.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479930, XrefRangeEnd = 479980, MetadataInitTokenRva = 26408108L, MetadataInitFlagRva = 34635437L)]
  public unsafe void EnemysUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    void** voidPtr = (void**) 0;
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_EnemysUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }

  /// <summary>
  /// Invokes the native parameterless PlayerAllInit.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479980, XrefRangeEnd = 480065, MetadataInitTokenRva = 26408556L, MetadataInitFlagRva = 34635438L)]
  public unsafe void PlayerAllInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj1;
    void** voidPtr = (void**) 0;
    // The native exception pointer is checked on the next line, so a failure inside the native
    // method reaches the caller as a managed exception.
    IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectController.NativeMethodInfoPtr_PlayerAllInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj1);
    Il2CppException.RaiseExceptionIfNecessary(obj1);
  }
}
