/*
 * Exposes the fields of the native IL2CPP object behind this MonoBehaviour as C# properties that
 * read and write native memory in place. Each property passes its field-info handle to one of
 * three helpers: GetObjectField and SetObjectField for reference fields, and ValueFieldAddress for
 * unmanaged value fields. Each helper finds the field at the object's native pointer plus the
 * offset that il2cpp_field_get_offset reports. No value is cached on the managed side, so every
 * get reflects the current native state and every set takes effect at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using Last.Data;
using Last.Data.Master;
using Last.Systems;
using Last.Map;
using Last.UI;
using Last.Message;
using Last.UI.Touch;
using Last.Battle;
using Last.Management;
using Last.UI.KeyInput;
using Cysharp.Threading.Tasks;
using UnityEngine.InputSystem;
namespace Last.UI.Touch {
public partial class BattleTargetSelectController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object given by its pointer; the base class keeps that pointer, and
    /// the helpers below fetch it again on every access.
    /// </summary>
    public BattleTargetSelectController(IntPtr value) : base(value) { }

    /// <summary>
    /// Reads the pointer-sized slot at object address plus field offset. For example, an object at
    /// 0x1000 with offset 0x18 reads the slot at 0x1018, which is 8 bytes on a 64-bit process. It
    /// then turns that native reference into a managed wrapper of type T.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero slot means the native field is unset, so callers get C# null instead of a wrapper
        // around a null pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the IL2CPP garbage
    /// collector is told about the new reference. A plain store could let the collector miss the
    /// object now held by this field.
    /// </summary>
    private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a raw pointer into the native object for direct loads and stores. T must match the
    /// native field's type and size exactly, since a wider T reads or overwrites the neighbouring
    /// bytes. No write barrier is involved because these fields hold no object references.
    /// </summary>
    private unsafe T* ValueFieldAddress<T>(nint fieldInfo) where T : unmanaged
    {
        return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    public BattleTargetSelectContentController allSelectContent
    {
        get { return GetObjectField<BattleTargetSelectContentController>(NativeFieldInfoPtr_allSelectContent); }
        set { SetObjectField(NativeFieldInfoPtr_allSelectContent, value); }
    }
    public CursorRangeWatcher cursorWatcher
    {
        get { return GetObjectField<CursorRangeWatcher>(NativeFieldInfoPtr_cursorWatcher); }
        set { SetObjectField(NativeFieldInfoPtr_cursorWatcher, value); }
    }
    /// <summary>
    /// Reads and writes the four float bytes directly at the field's address, so a new interval is
    /// visible to native code on its next read.
    /// </summary>
    public unsafe float cursorMoveSecondInterval
    {
        get { return *ValueFieldAddress<float>(NativeFieldInfoPtr_cursorMoveSecondInterval); }
        set { *ValueFieldAddress<float>(NativeFieldInfoPtr_cursorMoveSecondInterval) = value; }
    }
    public unsafe float confirmedCursorMoveSecondInterval
    {
        get { return *ValueFieldAddress<float>(NativeFieldInfoPtr_confirmedCursorMoveSecondInterval); }
        set { *ValueFieldAddress<float>(NativeFieldInfoPtr_confirmedCursorMoveSecondInterval) = value; }
    }
    public global::Last.Data.Master.Command _TargetCommand_k__BackingField
    {
        get { return GetObjectField<global::Last.Data.Master.Command>(NativeFieldInfoPtr__TargetCommand_k__BackingField); }
        set { SetObjectField(NativeFieldInfoPtr__TargetCommand_k__BackingField, value); }
    }
    public global::Last.Data.Master.Ability _TargetAbility_k__BackingField
    {
        get { return GetObjectField<global::Last.Data.Master.Ability>(NativeFieldInfoPtr__TargetAbility_k__BackingField); }
        set { SetObjectField(NativeFieldInfoPtr__TargetAbility_k__BackingField, value); }
    }
    /// <summary>
    /// Plain int stored inline in the object; reads and writes go straight to its native slot.
    /// </summary>
    public unsafe int _TargetAbilityId_k__BackingField
    {
        get { return *ValueFieldAddress<int>(NativeFieldInfoPtr__TargetAbilityId_k__BackingField); }
        set { *ValueFieldAddress<int>(NativeFieldInfoPtr__TargetAbilityId_k__BackingField) = value; }
    }
    /// <summary>
    /// The getter wraps the native list itself, not a copy, so Add or Remove calls on the result
    /// change the list the native object holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Cursor> playerCursorList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<Cursor>>(NativeFieldInfoPtr_playerCursorList); }
        set { SetObjectField(NativeFieldInfoPtr_playerCursorList, value); }
    }
    public Il2CppSystem.Collections.Generic.List<Cursor> enemyCursorList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<Cursor>>(NativeFieldInfoPtr_enemyCursorList); }
        set { SetObjectField(NativeFieldInfoPtr_enemyCursorList, value); }
    }
    public Il2CppSystem.Collections.Generic.List<BattleTargetColider> playerColiderList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BattleTargetColider>>(NativeFieldInfoPtr_playerColiderList); }
        set { SetObjectField(NativeFieldInfoPtr_playerColiderList, value); }
    }
    public Il2CppSystem.Collections.Generic.List<BattleTargetColider> enemyColiderList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BattleTargetColider>>(NativeFieldInfoPtr_enemyColiderList); }
        set { SetObjectField(NativeFieldInfoPtr_enemyColiderList, value); }
    }
    /// <summary>
    /// Assigning replaces the stored native delegate outright. Any handler already held is dropped
    /// unless the new value includes it.
    /// </summary>
    public Il2CppSystem.Action OnChangeTarget
    {
        get { return GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnChangeTarget); }
        set { SetObjectField(NativeFieldInfoPtr_OnChangeTarget, value); }
    }
    public Il2CppSystem.Action _OnCancel_k__BackingField
    {
        get { return GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__OnCancel_k__BackingField); }
        set { SetObjectField(NativeFieldInfoPtr__OnCancel_k__BackingField, value); }
    }
    public Il2CppSystem.Collections.Generic.List<BattleTargetPointers> playerPointerList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BattleTargetPointers>>(NativeFieldInfoPtr_playerPointerList); }
        set { SetObjectField(NativeFieldInfoPtr_playerPointerList, value); }
    }
    public Il2CppSystem.Collections.Generic.List<BattleTargetPointers> enemyPointerList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BattleTargetPointers>>(NativeFieldInfoPtr_enemyPointerList); }
        set { SetObjectField(NativeFieldInfoPtr_enemyPointerList, value); }
    }
    public Il2CppSystem.Collections.Generic.List<BattleTargetSelectContentController> contentList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BattleTargetSelectContentController>>(NativeFieldInfoPtr_contentList); }
        set { SetObjectField(NativeFieldInfoPtr_contentList, value); }
    }
    public Il2CppSystem.Collections.Generic.List<Cursor> contentCursorList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<Cursor>>(NativeFieldInfoPtr_contentCursorList); }
        set { SetObjectField(NativeFieldInfoPtr_contentCursorList, value); }
    }
    /// <summary>
    /// Held as an interface reference. The getter wraps the same native object as IEnumerable, so
    /// enumeration sees whatever concrete collection was stored.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> _TargetPlayerList_k__BackingField
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(NativeFieldInfoPtr__TargetPlayerList_k__BackingField); }
        set { SetObjectField(NativeFieldInfoPtr__TargetPlayerList_k__BackingField, value); }
    }
    public Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleEnemyData> _TargetEnamyList_k__BackingField
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleEnemyData>>(NativeFieldInfoPtr__TargetEnamyList_k__BackingField); }
        set { SetObjectField(NativeFieldInfoPtr__TargetEnamyList_k__BackingField, value); }
    }
    public BattleTargetSelectView view
    {
        get { return GetObjectField<BattleTargetSelectView>(NativeFieldInfoPtr_view); }
        set { SetObjectField(NativeFieldInfoPtr_view, value); }
    }
    /// <summary>
    /// Like the other delegate fields, setting this overwrites the single stored reference. Storing
    /// null leaves the field empty, and later gets return null.
    /// </summary>
    public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleUnitData>, global::Last.Battle.BattleActData.TargetType> _OnTargetSelect_k__BackingField
    {
        get { return GetObjectField<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleUnitData>, global::Last.Battle.BattleActData.TargetType>>(NativeFieldInfoPtr__OnTargetSelect_k__BackingField); }
        set { SetObjectField(NativeFieldInfoPtr__OnTargetSelect_k__BackingField, value); }
    }
}
}
