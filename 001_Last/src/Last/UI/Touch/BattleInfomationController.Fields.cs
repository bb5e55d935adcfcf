/*
 * Exposes the fields of a native battle-information controller object as managed properties.
 * Static strings and ints go through the IL2CPP static-field API, using the field handle each
 * property passes in. Instance ints and the State value are read and written in place at the
 * object's address plus the field's offset. Reference fields go through GetObjectField and
 * SetObjectField, which turn native object pointers into managed wrappers and back. Nothing is
 * cached on the managed side, so each get reads the native object again and sees changes made by
 * native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public partial class BattleInfomationController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps the native object found at pointer by handing the address to the base constructor;
    /// every field accessor below resolves its address from that object.
    /// </summary>
    public BattleInfomationController(System.IntPtr pointer) : base(pointer)
    {
    }

    public static string CommandOpen
    {
        // Each get converts the current native string into a new managed string, so two reads give
        // separate managed instances with equal text.
        get => GetStaticString(NativeFieldInfoPtr_CommandOpen);
        // The managed value is converted to a newly created IL2CPP string, and that string's
        // pointer is stored in the static field.
        set => SetStaticString(NativeFieldInfoPtr_CommandOpen, value);
    }

    public static string CommandClose
    {
        get => GetStaticString(NativeFieldInfoPtr_CommandClose);
        set => SetStaticString(NativeFieldInfoPtr_CommandClose, value);
    }

    public static string CommandWait
    {
        get => GetStaticString(NativeFieldInfoPtr_CommandWait);
        set => SetStaticString(NativeFieldInfoPtr_CommandWait, value);
    }

    public static string IsCommandLeft
    {
        get => GetStaticString(NativeFieldInfoPtr_IsCommandLeft);
        set => SetStaticString(NativeFieldInfoPtr_IsCommandLeft, value);
    }

    /// <summary>
    /// These three static ints have no setter, so managed code can read them but not change them.
    /// </summary>
    public static int SpecialAbilityCommandNumberOfDisplay => GetStaticInt(NativeFieldInfoPtr_SpecialAbilityCommandNumberOfDisplay);

    public static int NormalAttackId => GetStaticInt(NativeFieldInfoPtr_NormalAttackId);

    public static int ManipulateNormalAttackId => GetStaticInt(NativeFieldInfoPtr_ManipulateNormalAttackId);

    public unsafe int playerMaxCount
    {
        // The int is read straight from the object's memory at its field offset, with no
        // conversion or range check.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_playerMaxCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_playerMaxCount) = value;
    }

    public unsafe int enumyMaxCount
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_enumyMaxCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_enumyMaxCount) = value;
    }

    public unsafe int commandMaxCount
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_commandMaxCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_commandMaxCount) = value;
    }

    public BattleInfomationView view
    {
        get => GetObjectField<BattleInfomationView>(NativeFieldInfoPtr_view);
        set => SetObjectField(NativeFieldInfoPtr_view, value);
    }

    public BattlePlayerInfomationController playerInfoController
    {
        get => GetObjectField<BattlePlayerInfomationController>(NativeFieldInfoPtr_playerInfoController);
        set => SetObjectField(NativeFieldInfoPtr_playerInfoController, value);
    }

    public BattleEnemyInfomationController enemyInfoController
    {
        get => GetObjectField<BattleEnemyInfomationController>(NativeFieldInfoPtr_enemyInfoController);
        set => SetObjectField(NativeFieldInfoPtr_enemyInfoController, value);
    }

    public BattleCommandSelectController commandSelectController
    {
        get => GetObjectField<BattleCommandSelectController>(NativeFieldInfoPtr_commandSelectController);
        set => SetObjectField(NativeFieldInfoPtr_commandSelectController, value);
    }

    public BattleTargetSelectController targetSelectController
    {
        get => GetObjectField<BattleTargetSelectController>(NativeFieldInfoPtr_targetSelectController);
        set => SetObjectField(NativeFieldInfoPtr_targetSelectController, value);
    }

    public BattleTargetInfomationController targetInfomationController
    {
        get => GetObjectField<BattleTargetInfomationController>(NativeFieldInfoPtr_targetInfomationController);
        set => SetObjectField(NativeFieldInfoPtr_targetInfomationController, value);
    }

    public BattleItemInfomationController itemSelectController
    {
        get => GetObjectField<BattleItemInfomationController>(NativeFieldInfoPtr_itemSelectController);
        set => SetObjectField(NativeFieldInfoPtr_itemSelectController, value);
    }

    public Template.UI.Touch.CommandVirtualPadArrowController commandArrowController
    {
        get => GetObjectField<Template.UI.Touch.CommandVirtualPadArrowController>(NativeFieldInfoPtr_commandArrowController);
        set => SetObjectField(NativeFieldInfoPtr_commandArrowController, value);
    }

    public BattleSlotController slotController
    {
        get => GetObjectField<BattleSlotController>(NativeFieldInfoPtr_slotController);
        set => SetObjectField(NativeFieldInfoPtr_slotController, value);
    }

    public UnityEngine.Animator baseAnimator
    {
        get => GetObjectField<UnityEngine.Animator>(NativeFieldInfoPtr_baseAnimator);
        set => SetObjectField(NativeFieldInfoPtr_baseAnimator, value);
    }

    public Serial.Template.UI.Touch.BattleAbilityInfomationControllerBase abilityController
    {
        get => GetObjectField<Serial.Template.UI.Touch.BattleAbilityInfomationControllerBase>(NativeFieldInfoPtr_abilityController);
        set => SetObjectField(NativeFieldInfoPtr_abilityController, value);
    }

    public BattleEquipInfomationConroller equipInfomationConroller
    {
        get => GetObjectField<BattleEquipInfomationConroller>(NativeFieldInfoPtr_equipInfomationConroller);
        set => SetObjectField(NativeFieldInfoPtr_equipInfomationConroller, value);
    }

    public BattleMenuController menuController
    {
        get => GetObjectField<BattleMenuController>(NativeFieldInfoPtr_menuController);
        set => SetObjectField(NativeFieldInfoPtr_menuController, value);
    }

    public BattlePlayerData selectedTargetPlayer
    {
        get => GetObjectField<BattlePlayerData>(NativeFieldInfoPtr_selectedTargetPlayer);
        set => SetObjectField(NativeFieldInfoPtr_selectedTargetPlayer, value);
    }

    public Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> targets
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(NativeFieldInfoPtr_targets);
        set => SetObjectField(NativeFieldInfoPtr_targets, value);
    }

    public Last.Systems.StateMachine<State> stateMachine
    {
        get => GetObjectField<Last.Systems.StateMachine<State>>(NativeFieldInfoPtr_stateMachine);
        set => SetObjectField(NativeFieldInfoPtr_stateMachine, value);
    }

    public unsafe State nextState
    {
        // State is read and written in place like the int fields above, using the size of State at
        // the field's offset.
        get => *(State*)FieldAddress(NativeFieldInfoPtr_nextState);
        set => *(State*)FieldAddress(NativeFieldInfoPtr_nextState) = value;
    }

    /// <summary>
    /// This is a delegate held as an ordinary reference field, so the get returns null when the
    /// native slot holds a zero pointer.
    /// </summary>
    public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Battle.BattleActData>> onCommandDone
    {
        get => GetObjectField<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Battle.BattleActData>>>(NativeFieldInfoPtr_onCommandDone);
        set => SetObjectField(NativeFieldInfoPtr_onCommandDone, value);
    }

    private static unsafe string GetStaticString(System.IntPtr field)
    {
        System.IntPtr stringPointer;
        // The native call copies the field's value into stringPointer, and for a string field that
        // value is the address of an IL2CPP string.
        IL2CPP.il2cpp_field_static_get_value(field, &stringPointer);
        return IL2CPP.Il2CppStringToManaged(stringPointer);
    }

    private static unsafe void SetStaticString(System.IntPtr field, string value)
    {
        // The converted string's pointer is passed as the value to store, so the static field ends
        // up referring to that new native string.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static unsafe int GetStaticInt(System.IntPtr field)
    {
        int result;
        // The field's four bytes are copied into result, which is returned as is.
        IL2CPP.il2cpp_field_static_get_value(field, &result);
        return result;
    }

    private unsafe byte* FieldAddress(System.IntPtr field)
    {
        // The field address is the object's base address plus the field offset; for example, base
        // 0x1000 and offset 0x18 give 0x1018. This requires the wrapper to refer to a live native
        // object.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(System.IntPtr field) where T : class
    {
        System.IntPtr objectPointer = *(System.IntPtr*)FieldAddress(field);
        // A zero pointer in the slot maps to null; any other pointer is handed to the object pool,
        // which returns a wrapper of type T for it.
        return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private unsafe void SetObjectField(System.IntPtr field, Il2CppObjectBase value)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier instead of a plain pointer write, so the
        // collector is told about the new reference from this object. A null value is stored as a
        // zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
