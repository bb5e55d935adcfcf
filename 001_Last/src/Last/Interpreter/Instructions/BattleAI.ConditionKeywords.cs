/*
 * Declares static fields shared by every BattleAI subclass: strings that can be reassigned at run
 * time, each usually followed by static readonly ints that can only be set while the type is
 * initialized.
 */
namespace Last.Interpreter.Instructions
{
    public abstract partial class BattleAI
    {
        /// <summary>
        /// kIsCheckReceiveCommand is a plain static string, not const or readonly, so a new value
        /// assigned anywhere is seen at once by every BattleAI subclass and instance.
        /// </summary>
        public static string kIsCheckReceiveCommand;
        /// <summary>
        /// Unlike the strings, these ints are static readonly, so their values cannot change after
        /// BattleAI's type initialization finishes.
        /// </summary>
        public static readonly int kIsReceiveCommandTypeId;
        public static readonly int kIsReceiveCommandJumpId;
        /// <summary>
        /// kIsReverseUnit and kIsRecevieUnit are separate fields declared back to back, and the
        /// ints that follow come after both, so the declaration alone does not tie those ints to
        /// one string.
        /// </summary>
        public static string kIsReverseUnit;
        public static string kIsRecevieUnit;
        public static readonly int kIsReverseUnitType;
        public static readonly int kIsReverseUnitUniqueId;
        public static readonly int kIsReverseUnitJump;
        public static string kIsOnlyAlive;
        public static readonly int kIsOnlyAliveJump;
        public static string kIsGroupAlive;
        public static readonly int kIsGroupAliveJump;
        public static string kIsGroupOnly;
        public static readonly int kIsGroupOnlyJump;
        public static string kIsParameterValue;
        public static readonly int kParameterUnitType;
        public static readonly int kParameterUniqueId;
        public static readonly int kParameterId;
        public static readonly int kParameterValue;
        public static readonly int kParameterJumpId;
        public static string kIsCounterTypeId;
        public static readonly int kCounterTypeId;
        public static readonly int kIsCounterJumpId;
        /// <summary>
        /// kIsCounterTypeIdAllSystemType is followed by no int fields of its own, unlike
        /// kIsCounterTypeId above it.
        /// </summary>
        public static string kIsCounterTypeIdAllSystemType;
        public static string kIsCondition;
        public static readonly int kIsConditionUnitType;
        public static readonly int kIsConditionUniqueId;
        public static readonly int kIsConditionId;
        public static readonly int kIsConditionJumpId;
        public static readonly int kIsConditionSwitch;
        public static string kIsConditionAct;
        /// <summary>
        /// The doubled k prefix is part of these names, so any code reading them must use
        /// kkIsConditionActUnitType and kkIsConditionActId exactly as written.
        /// </summary>
        public static readonly int kkIsConditionActUnitType;
        public static readonly int kkIsConditionActId;
        public static readonly int kIsConditionActAbilityId;
        public static string kIsMyCondition;
        public static readonly int kIsMyConditionId;
        public static readonly int kIsMyConditionJumpId;
        public static string kIsUsedConditionTargetAct;
        /// <summary>
        /// These two ints have no k prefix, and references must match that spelling.
        /// </summary>
        public static readonly int IsUsedConditionTargetActTypeId;
        public static readonly int IsUsedConditionTargetActAbilityId;
        /// <summary>
        /// In this group the ints come before the string they sit next to; with no initializers
        /// here, declaration order changes no values.
        /// </summary>
        public static readonly int kIsRecevieAbilityId;
        public static readonly int kIsRecevieAbilityJumpId;
        public static string kIsRecevieAbility;
        public static string kIsRecevieAbilitySystem;
        public static readonly int kIsRecevieAbilitySystemId;
        public static readonly int kIsRecevieAbilitySystemJumpId;
        public static readonly int kIsRecevieItemId;
        public static readonly int kIsRecevieItemJumpId;
        public static string kIsRecevieItem;
        public static string kIsTimerJump;
        public static readonly int kIsTimerJumpValue;
        public static readonly int kIsTimerJumpId;
        public static string kIsAttackType;
        public static readonly int kIsAttackTypeId;
        public static readonly int kIsAttackTypeJumpId;
        public static readonly int kIsReverseAttributeId;
        public static readonly int kIsReverseAttributeJumpId;
        public static string kIsReverseAttribute;
        public static string kIsRecevieAttribute;
        public static string kIsReceiveAttackByHit;
        public static readonly int kIsReceiveAttackByHitJumpId;
        /// <summary>
        /// kModeCount is a string with no int fields beside it.
        /// </summary>
        public static string kModeCount;
        public static string kModeSet;
        public static readonly int kModeSetId;
        public static string kVariableCalc;
        public static readonly int kIsVariableCalcIndex;
        public static readonly int kIsVariableCalcType;
        public static readonly int kIsVariableCalcValue;
        public static string kVariableAssign;
        public static readonly int kIsVariableAssignIndex;
        public static readonly int kIsVariableAssignValue;
        /// <summary>
        /// kTimerAddValiable and its two ints keep this spelling in every reference.
        /// </summary>
        public static string kTimerAddValiable;
        public static readonly int kTimerAddValiableCount;
        public static readonly int kTimerAddValiableIndex;
        /// <summary>
        /// kIsUniqueId and its two ints are the last fields in the class.
        /// </summary>
        public static string kIsUniqueId;
        public static readonly int kIsUniqueIdTargetId;
        public static readonly int kIsUniqueIdJumpId;
    }
}
